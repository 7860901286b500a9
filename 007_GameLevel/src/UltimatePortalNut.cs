/*
 * Lets managed code drive a native UltimatePortalNut object: it reads and writes three of its
 * fields in place and calls its virtual members through the runtime. The static constructor looks
 * up the class, initializes it and caches one handle per field and per method, and every accessor
 * below depends on those handles. Field properties add the field's offset to the object's native
 * address and touch the raw value directly. Method wrappers find the override for the object's
 * actual class, invoke it with no arguments, and turn any native exception into a managed one.
 */
using UnityEngine;

public class UltimatePortalNut : PortalNut
{
	/// <summary>
	/// Native field handles; each accessor combines one of these with the object address to find
	/// the stored value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_recoverTimer;
	private static readonly nint NativeFieldInfoPtr_restoreTimer;
	private static readonly nint NativeFieldInfoPtr_restoreCount;
	/// <summary>
	/// Method handles resolved by metadata token; the wrappers pass them to the virtual lookup
	/// rather than invoking them directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Revive_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_DecreaseHealth_Protected_Virtual_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UltimatePortalNut()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// classPtr as its starting point.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimatePortalNut>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimatePortalNut");
		nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimatePortalNut>.NativeClassPtr;
		// Runs the native class initializer so the class is ready before any handle is used or any
		// instance is made.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_recoverTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "recoverTimer");
		NativeFieldInfoPtr_restoreTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "restoreTimer");
		NativeFieldInfoPtr_restoreCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "restoreCount");
		NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668426);
		NativeMethodInfoPtr_Revive_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668427);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668428);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668429);
		NativeMethodInfoPtr_DecreaseHealth_Protected_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668430);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668431);
	}

	public unsafe float recoverTimer
	{
		get
		{
			// The address is the native object base plus the field offset, so the getter returns
			// the live value that native code last stored, not a cached copy.
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoverTimer);
			return *(float*)fieldAddress;
		}
		set
		{
			// A plain store is enough here because a float holds no object reference, unlike the
			// reference-field setter in the pumpkin wrapper.
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoverTimer);
			*(float*)fieldAddress = value;
		}
	}

	public unsafe float restoreTimer
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoreTimer);
			return *(float*)fieldAddress;
		}
		set
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoreTimer);
			*(float*)fieldAddress = value;
		}
	}

	public unsafe int restoreCount
	{
		get
		{
			// Same offset arithmetic as the timers, read as a 32-bit int.
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoreCount);
			return *(int*)fieldAddress;
		}
		set
		{
			// Writes the int in place, so native code sees the new count on its next read.
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoreCount);
			*(int*)fieldAddress = value;
		}
	}

	public override unsafe int LimDamage
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			// The virtual lookup picks the implementation for the object's runtime class, so a
			// native subclass override runs instead of this class's body.
			nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0);
			// args is null because the getter takes no parameters; exception receives a native
			// exception pointer, or zero when none was thrown.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the Int32 boxed, so it is unboxed and dereferenced to give the
			// plain value.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78933, XrefRangeEnd = 78937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Revive()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// Resolved per call through the virtual lookup, like LimDamage, so overrides in further
		// subclasses are honoured.
		nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Revive_Protected_Virtual_Void_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		// A nonzero exception pointer is raised here as a managed exception, after the native call
		// has already run.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78937, XrefRangeEnd = 78944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// The same virtual dispatch pattern, with nothing to return.
		nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78947, XrefRangeEnd = 78948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimatePortalNut() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimatePortalNut>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object; this step
		// runs its native constructor body on it, called directly rather than through the virtual
		// lookup.
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object keeps
	/// the state it already has.
	/// </summary>
	public UltimatePortalNut(nint pointer) : base(pointer)
	{
	}
}
