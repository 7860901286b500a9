/*
 * Exposes a native SnowShieldZombie object from the IL2CPP runtime to managed code, as a subclass
 * of Zombie. The static constructor runs first and looks up the native class, two field handles
 * and a set of method handles, and every other member depends on those handles. The bulletLayer
 * and bounding properties read and write the native object's memory directly at the field's
 * offset. Each method wrapper converts this to a native pointer, invokes the matching native
 * method through il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SnowShieldZombie : Zombie
{
	/// <summary>
	/// Native handle for the bulletLayer field. It is resolved once by name in the static
	/// constructor and turned into a byte offset on each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bulletLayer;

	private static readonly nint NativeFieldInfoPtr_bounding;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReboundUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCollider2Ds_Private_Il2CppReferenceArray_1_Collider2D_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetReboundCenter_Private_Vector2_Single_0;

	private static readonly nint NativeMethodInfoPtr_AnimRebound_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the LayerMask stored inside the native object, at the object's address plus
	/// the field offset. For example, with the object at address P and an offset of 0x40, both the
	/// getter and the setter touch P+0x40. No managed copy is kept, so a change made on the native
	/// side shows up on the next read.
	/// </summary>
	public unsafe LayerMask bulletLayer
	{
		get
		{
			return *(LayerMask*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletLayer));
		}
		set
		{
			*(LayerMask*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletLayer)) = value;
		}
	}

	/// <summary>
	/// Bool view of the native bounding field. The getter reinterprets the stored byte as a bool.
	/// </summary>
	public unsafe bool bounding
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounding));
		}
		// Writes an explicit 1 or 0 into the single native byte, so the stored value is always one
		// of those two.
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounding)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106851, XrefRangeEnd = 106863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The result is thrown away. The call only rejects a wrapper that has no native object
		// before any work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// The handle is first resolved against the object's runtime class, so an override in a
		// native subclass runs instead of this class's method. The null argument array matches the
		// method's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		// The invoke writes any native exception into ex, and a non-null ex is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106863, XrefRangeEnd = 106872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Builds a one-slot argument array on the stack that holds the native pointer of arm. arm
		// uses the conversion without a null check, so a null arm is passed on as a null pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106872, XrefRangeEnd = 106903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SecondArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Same virtual lookup and exception handling as Awake. Only the method handle differs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106903, XrefRangeEnd = 106956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SecondArmorFall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106956, XrefRangeEnd = 106958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// FixedUpdate and Update follow the same pattern. Each one resolves its override on the
		// runtime class before invoking it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106958, XrefRangeEnd = 106963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 107013, RefRangeEnd = 107014, XrefRangeStart = 106963, XrefRangeEnd = 107013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReboundUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// The handle is invoked as it is, with no virtual lookup, so the method declared on
		// SnowShieldZombie always runs even if a subclass exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReboundUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107027, XrefRangeEnd = 107049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimRebound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Like ReboundUpdate, this calls the stored handle directly, with no virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimRebound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107049, XrefRangeEnd = 107053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SnowShieldZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr))
	{
		// The native object already exists at this point, because the chained constructor
		// allocated it with il2cpp_object_new and bound this wrapper to it. Only now can the
		// native constructor run on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static SnowShieldZombie()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input. The class is found in Assembly-CSharp.dll under an empty namespace.
		Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowShieldZombie");
		// Runs the native class's static initialisation before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr);
		// Fields are looked up by their names, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_bulletLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, "bulletLayer");
		NativeFieldInfoPtr_bounding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, "bounding");
		// Methods are looked up by metadata token rather than by name, so each constant must stay
		// paired with the field that stores its handle.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, 100671341);
		NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, 100671342);
		NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, 100671343);
		NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, 100671344);
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, 100671345);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, 100671346);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, 100671347);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, 100671348);
		NativeMethodInfoPtr_ReboundUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, 100671349);
		NativeMethodInfoPtr_GetCollider2Ds_Private_Il2CppReferenceArray_1_Collider2D_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, 100671350);
		NativeMethodInfoPtr_GetReboundCenter_Private_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, 100671351);
		NativeMethodInfoPtr_AnimRebound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, 100671352);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowShieldZombie>.NativeClassPtr, 100671353);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating one or running the native
	/// constructor. The parameterless constructor relies on this to attach to the object it
	/// allocates.
	/// </summary>
	public SnowShieldZombie(IntPtr pointer)
		: base(pointer)
	{
	}
}
