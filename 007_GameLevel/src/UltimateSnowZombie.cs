/*
 * Wraps a native IL2CPP object of class UltimateSnowZombie, a Zombie subtype, so managed code can
 * call its methods and read or write its fields. The static constructor resolves the native class
 * once, runs its class initialiser, and then looks up field handles by name and method handles by
 * metadata token. Instance members use those handles: methods pass the native object pointer to
 * il2cpp_runtime_invoke and turn any native exception into an Il2CppException, and properties read
 * or write memory at the field's offset from the object pointer. Overrides look up the method on
 * the object's own runtime class, so native overrides in further subclasses run; the other methods
 * call their handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
/// <summary>
/// Holds no managed state of its own; every member goes through the native object whose pointer the
/// base wrapper stores.
/// </summary>
public class UltimateSnowZombie : Zombie
{
	/// <summary>
	/// Native field handle, set once in the static constructor and passed to
	/// il2cpp_field_get_offset on every access to the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shoots;

	private static readonly IntPtr NativeFieldInfoPtr_bigSnowBall;

	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_bossTimer;

	/// <summary>
	/// Native method handles, one per native method, resolved by token in the static constructor
	/// before any instance can exist.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchPlant_Private_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimGetSword_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110397, XrefRangeEnd = 110398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The handle is resolved again against this object's runtime class, so a subclass override
		// of the native virtual method runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// A non-zero exc is a pointer to the native exception object; wrapping it keeps native
		// failures visible as managed exceptions instead of silently continuing.
		if (exc != (nint)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// Uses the same virtual dispatch as Awake, with no arguments passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != (nint)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110398, XrefRangeEnd = 110404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void MoveUpdate()
	{
		// MoveUpdate is invoked with the virtual lookup too, so the most-derived native
		// implementation on the object decides the movement.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != (nint)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110404, XrefRangeEnd = 110429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		// Forwards AttributeEvent through the object's runtime class with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != (nint)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 110450, RefRangeEnd = 110452, XrefRangeStart = 110429, XrefRangeEnd = 110450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Plant SearchPlant()
	{
		// Calls the handle directly with no virtual lookup, so exactly this class's native
		// SearchPlant runs whatever the object's runtime subclass.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchPlant_Private_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		if (ret != (nint)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(ret);
		}
		// A zero return means the native method found no plant and maps to null; otherwise the
		// object pool supplies a managed Plant wrapper for the native pointer.
		return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Plant>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110452, XrefRangeEnd = 110489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot1()
	{
		// These animation-step methods take no arguments and return nothing, so only the exception
		// check follows the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != (nint)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110489, XrefRangeEnd = 110520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot2()
	{
		// Direct, non-virtual call, like AnimShoot1.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != (nint)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110520, XrefRangeEnd = 110554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimGetSword()
	{
		// Direct, non-virtual call into the native AnimGetSword.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimGetSword_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != (nint)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110554, XrefRangeEnd = 110562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot3()
	{
		// Direct, non-virtual call into the native AnimShoot3.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != (nint)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public override unsafe void OnTriggerStay2D(Collider2D collision)
	{
		// Native calls take an array of argument pointers; one stack slot holds the collider.
		// Il2CppObjectBaseToPtr, not the NotNull form, lets a null collider pass as a zero
		// pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// The argument array goes in as the third parameter, and the call is dispatched on the
		// object's runtime class like the other overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != (nint)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110568, XrefRangeEnd = 110579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateSnowZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the fresh allocation; if it throws, the
		// managed constructor throws too, and the allocated object is not returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != (nint)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static UltimateSnowZombie()
	{
		// Every later lookup needs this class pointer, so it must be set before any field or
		// method handle is resolved.
		Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSnowZombie");
		// Runs the native class's static initialisation before any member handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr);
		// Field handles are found by name, so these strings must match the native field names
		// exactly or the lookups fail.
		NativeFieldInfoPtr_shoots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, "shoots");
		NativeFieldInfoPtr_bigSnowBall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, "bigSnowBall");
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_bossTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, "bossTimer");
		// Method handles are found by metadata token, so each token must match the native method
		// paired with its handle.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100671723);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100671724);
		NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100671725);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100671726);
		NativeMethodInfoPtr_SearchPlant_Private_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100671727);
		NativeMethodInfoPtr_AnimShoot1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100671728);
		NativeMethodInfoPtr_AnimShoot2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100671729);
		NativeMethodInfoPtr_AnimGetSword_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100671730);
		NativeMethodInfoPtr_AnimShoot3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100671731);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100671732);
		NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100671733);
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100671734);
		NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100671735);
		NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100671736);
		NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100671737);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100671738);
		NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100671739);
		NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100671740);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100671741);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the object pool and
	/// the parameterless constructor above both rely on it.
	/// </summary>
	public unsafe UltimateSnowZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Transform> shoots
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// the field handle; the value stored there is itself a pointer to the list.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoots));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer in the field means no list is assigned and maps to null.
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector sees the
			// new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject bigSnowBall
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigSnowBall));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// The same zero-to-null mapping as the list getter, with the pool supplying a
			// GameObject wrapper.
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier for the same reason as the shoots setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigSnowBall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool boss
	{
		get
		{
			// A value-type field is read in place at its offset, with no pool lookup.
			return *(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss))).ToPointer();
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)) = value;
		}
	}

	public unsafe float bossTimer
	{
		get
		{
			// Reads the float in place at its offset, like boss.
			return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossTimer))).ToPointer();
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossTimer)) = value;
		}
	}
}
