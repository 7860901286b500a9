/*
 * Exposes a native IL2CPP game class to managed code, so managed callers can run its methods and
 * read or write its two fields. The static constructor resolves the native class and a handle for
 * each field and method once. Every method wrapper then passes this object's native pointer, plus
 * a pointer array for any arguments, to il2cpp_runtime_invoke. It turns any native exception into
 * a managed one. Overrides first look up the runtime object's own implementation, while private
 * methods invoke their handle directly. The field properties read and write memory at the object's
 * base address plus the field's offset.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SnowGunZombie : Zombie
{

	/// <summary>
	/// Resolves the virtual method against the runtime object rather than this class, so a native
	/// subclass's override of Awake is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106658, XrefRangeEnd = 106659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SnowGunZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var ex);
		// The out value is non-zero only when native code threw, and this call rethrows it as a
		// managed exception; without it, native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106659, XrefRangeEnd = 106668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ChangeArmSpirte(GameObject arm)
	{
		// One slot per native parameter, each holding a native object pointer; stackalloc keeps
		// the array off the heap, and it is valid only for the duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(arm);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SnowGunZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Uses the same virtual lookup and exception check as Awake, with no arguments passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106668, XrefRangeEnd = 106672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SnowGunZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106672, XrefRangeEnd = 106675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SnowGunZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// A private native method is not virtual, so its handle is invoked directly without the
	/// il2cpp_object_get_virtual_method lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106675, XrefRangeEnd = 106697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IL2CPP.il2cpp_runtime_invoke(SnowGunZombie.NativeMethodInfoPtr_AnimShoot_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTriggerStay2D(Collider2D collision)
	{
		// The collider wrapper is reduced to its native pointer, because the native method
		// receives raw object pointers, not managed wrappers.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SnowGunZombie.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 106727, RefRangeEnd = 106728, XrefRangeStart = 106697, XrefRangeEnd = 106727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SearchPlantUpdate()
	{
		// Invoked directly like AnimShoot because the native method is private.
		IL2CPP.il2cpp_runtime_invoke(SnowGunZombie.NativeMethodInfoPtr_SearchPlantUpdate_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Building an instance from managed code allocates a fresh native object through the pointer
	/// constructor, then runs the native parameterless constructor on it. C# runs the static
	/// constructor first, so the class pointer is already set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106728, XrefRangeEnd = 106732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SnowGunZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SnowGunZombie.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SnowGunZombie()
	{
		// The class is found by assembly, namespace and name; the empty string is the namespace
		// argument.
		Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowGunZombie");
		// Runs the native class's static initialisation before any field or method is looked up,
		// so later invocations see initialised static state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr);
		// Fields are resolved by name; the resulting handles are turned into byte offsets each
		// time a property is accessed.
		SnowGunZombie.NativeFieldInfoPtr_shooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, "shooting");
		SnowGunZombie.NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, "targetPosition");
		// Methods are resolved by metadata token, one token per handle stored below.
		SnowGunZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100671304);
		SnowGunZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100671305);
		SnowGunZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100671306);
		SnowGunZombie.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100671307);
		SnowGunZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100671308);
		SnowGunZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100671309);
		SnowGunZombie.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100671310);
		SnowGunZombie.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100671311);
		SnowGunZombie.NativeMethodInfoPtr_SearchPlantUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100671312);
		SnowGunZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100671313);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything, which is also
	/// how the parameterless constructor attaches to its newly allocated object.
	/// </summary>
	public SnowGunZombie(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// No native method runs here: the bool is read and written in place, so a change is visible to
	/// native code at once.
	/// </summary>
	public unsafe bool shooting
	{
		get
		{
			return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnowGunZombie.NativeFieldInfoPtr_shooting));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnowGunZombie.NativeFieldInfoPtr_shooting)) = value;
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy. To change one component, read the value,
	/// modify it and assign the whole vector back through the setter.
	/// </summary>
	public unsafe Vector3 targetPosition
	{
		get
		{
			return *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnowGunZombie.NativeFieldInfoPtr_targetPosition));
		}
		set
		{
			*(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnowGunZombie.NativeFieldInfoPtr_targetPosition)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and read by the properties above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shooting;

	private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

	/// <summary>
	/// Method handles are filled in the static constructor; each wrapper passes its handle to the
	/// runtime invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchPlantUpdate_Private_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor to run native construction on a freshly allocated
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
