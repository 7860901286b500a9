/*
 * Exposes the native StarScaredyShroom class to managed code as a ScaredyShroom subclass. The
 * static constructor resolves the native class and stores handles to its shoots field and its
 * methods. The property uses the field handle to read or write native memory, and each method
 * passes its handle to the runtime's invoke. After every invoke, a native exception is rethrown on
 * the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

public class StarScaredyShroom : ScaredyShroom
{
	/// <summary>
	/// Native field handle for shoots; on every access the property adds the field's offset to the
	/// object's base address.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_shoots;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> shoots
	{
		get
		{
			// Field address is the native object's base address plus the offset read from the
			// handle cached by the static constructor.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoots);
			nint objectPtr = *(nint*)fieldPtr;
			// A zero pointer means the native list is unset and maps to null; otherwise the object
			// pool wraps that same native list.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier rather than a raw pointer write,
			// so the garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoots), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87637, XrefRangeEnd = 87673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetNearZombies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is resolved against this object's runtime class, so a native override in a
		// subclass runs; exc receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87673, XrefRangeEnd = 87701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero becomes null; any other pointer is wrapped as a Bullet through the object pool.
		return num == 0 ? null : Il2CppObjectPool.Get<Bullet>(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87701, XrefRangeEnd = 87705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlantShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native parameterless constructor
	/// on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87705, XrefRangeEnd = 87713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StarScaredyShroom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarScaredyShroom>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StarScaredyShroom()
	{
		// The class pointer must be stored first, because class initialization and each lookup
		// below read it.
		Il2CppClassPointerStore<StarScaredyShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarScaredyShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarScaredyShroom>.NativeClassPtr);
		NativeFieldInfoPtr_shoots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarScaredyShroom>.NativeClassPtr, "shoots");
		NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarScaredyShroom>.NativeClassPtr, 100669415);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarScaredyShroom>.NativeClassPtr, 100669416);
		NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarScaredyShroom>.NativeClassPtr, 100669417);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarScaredyShroom>.NativeClassPtr, 100669418);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating one or running the native
	/// constructor.
	/// </summary>
	public StarScaredyShroom(IntPtr pointer)
		: base(pointer)
	{
	}
}
