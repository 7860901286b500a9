/*
 * Wraps a native TallFireNutZombie object so managed code can call its Awake, AttributeEvent and
 * SetJalaed overrides and create new instances. The static constructor looks up the native class
 * and four method handles once. Each wrapper method then finds the override for the object's
 * runtime class from its handle, invokes it through the runtime and rethrows any native exception
 * as a managed one. An instance either wraps an existing native pointer or allocates a new native
 * object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from WallNutZombie, so calls made through a base-typed reference reach the overrides
/// below.
/// </summary>
public class TallFireNutZombie : WallNutZombie
{
	/// <summary>
	/// Filled by the static constructor and read by Awake; every handle here must be set before any
	/// instance call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109047L, XrefRangeEnd = 109048L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Checks that this wrapper holds a native object before invoking; the returned pointer is
		// not needed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// The virtual lookup on base.Pointer lets a further-derived native class run its own
		// Awake; the argument block is null because there are no parameters, and the void result
		// is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a native exception reported through exc into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109048L, XrefRangeEnd = 109069L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Same steps as Awake: virtual lookup, invoke with no arguments, then exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350L, XrefRangeEnd = 11109L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetJalaed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object and passes its pointer to the pointer constructor, then the
	/// body runs the native constructor on it.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 99107, RefRangeEnd = 99125, XrefRangeStart = 99107L, XrefRangeEnd = 99125L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TallFireNutZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TallFireNutZombie>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		// Invokes the constructor handle directly, with no virtual lookup, on the freshly
		// allocated object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TallFireNutZombie()
	{
		// Finds the native class by assembly, empty namespace and name; class init runs before the
		// method handles are read.
		Il2CppClassPointerStore<global::TallFireNutZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TallFireNutZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::TallFireNutZombie>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallFireNutZombie>.NativeClassPtr, 100671549);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallFireNutZombie>.NativeClassPtr, 100671550);
		NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallFireNutZombie>.NativeClassPtr, 100671551);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallFireNutZombie>.NativeClassPtr, 100671552);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything.
	/// </summary>
	public TallFireNutZombie(IntPtr pointer)
		: base(pointer)
	{
	}
}
