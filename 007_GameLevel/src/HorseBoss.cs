/*
 * Exposes a native IL2CPP boss object, a Zombie subclass, to managed code as a thin proxy that
 * holds only a pointer, with all real state living in the native object. The static constructor
 * resolves the class, field and method handles once, and every later call depends on them.
 * Properties read and write the native fields in place at offsets fetched from those handles.
 * Methods forward to the runtime through il2cpp_runtime_invoke, looking up overrides on the
 * object's own class for virtual members, and turn native exceptions into managed ones. A nested
 * proxy covers the iterator object behind SmoothMoveCoroutine, and an enum mirrors the native
 * skill values.
 */
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Collections;
using UnityEngine.Tilemaps;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Random = UnityEngine.Random;
using Collider2D = UnityEngine.Collider2D;
using Physics2D = UnityEngine.Physics2D;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using Quaternion = UnityEngine.Quaternion;
using BoxCollider2D = UnityEngine.BoxCollider2D;
using ParticleSystem = UnityEngine.ParticleSystem;
using LayerMask = UnityEngine.LayerMask;
using Debug = UnityEngine.Debug;
using GameObject = UnityEngine.GameObject;
using SpriteRenderer = UnityEngine.SpriteRenderer;
using WaitForSeconds = UnityEngine.WaitForSeconds;
using RandomDll = UnityEngine.Random;
using Rigidbody2D = UnityEngine.Rigidbody2D;
using CircleCollider2D = UnityEngine.CircleCollider2D;

/// <summary>
/// Carries no managed fields of its own; every property and method goes through the native pointer
/// held by the Zombie base, so two wrappers over the same pointer see the same data.
/// </summary>
public class HorseBoss : Zombie
{
	/// <summary>
	/// Field handles, looked up once by name in the static constructor; each accessor asks the
	/// runtime for the handle's byte offset and adds it to the object's address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Qi;
	private static readonly nint NativeFieldInfoPtr_restSummonCount;
	private static readonly nint NativeFieldInfoPtr_skillStartPosition;
	private static readonly nint NativeFieldInfoPtr_jumpTargetQueue;
	private static readonly nint NativeFieldInfoPtr_jumping;
	private static readonly nint NativeFieldInfoPtr_currentSkillIndex;
	private static readonly nint NativeFieldInfoPtr_skillQueue;
	private static readonly nint NativeFieldInfoPtr_move;
	private static readonly nint NativeFieldInfoPtr_SummonZombies;
	/// <summary>
	/// Method handles. The virtual ones serve only as a key to find the override on the object's
	/// actual class at call time, while the private ones are invoked as they are.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_DmgType_Int32_PlantType_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_DefaultStatus_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_StartSkill_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_AnimCharge1_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AnimCharge2_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AnimFlag3_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AnimChargeSound_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AnimBigSummon_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AnimJumpStart_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetJumpTargets_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetTargetPosition_Private_Vector2_0;
	private static readonly nint NativeMethodInfoPtr_SmoothMoveCoroutine_Private_IEnumerator_Vector2_Vector2_Single_0;
	private static readonly nint NativeMethodInfoPtr_AnimJumpEnd_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AnimFlagUp_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;
	private static readonly nint NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
	private static readonly nint NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0;
	private static readonly nint NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_AnimRevive_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of any static member. The order matters: the class pointer
	/// must be stored first because every field and method lookup below is made against it.
	/// </summary>
	static HorseBoss()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace, so the native class
		// sits in the global namespace.
		Il2CppClassPointerStore<HorseBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HorseBoss");
		nint classPtr = Il2CppClassPointerStore<HorseBoss>.NativeClassPtr;
		// Runs the native class's static initialisation before any field or method handle is used,
		// so static state on the native side is ready.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each name must match the native field name exactly, including case; the accessors below
		// read whatever offset this lookup yields.
		NativeFieldInfoPtr_Qi = IL2CPP.GetIl2CppField(classPtr, "Qi");
		NativeFieldInfoPtr_restSummonCount = IL2CPP.GetIl2CppField(classPtr, "restSummonCount");
		NativeFieldInfoPtr_skillStartPosition = IL2CPP.GetIl2CppField(classPtr, "skillStartPosition");
		NativeFieldInfoPtr_jumpTargetQueue = IL2CPP.GetIl2CppField(classPtr, "jumpTargetQueue");
		NativeFieldInfoPtr_jumping = IL2CPP.GetIl2CppField(classPtr, "jumping");
		NativeFieldInfoPtr_currentSkillIndex = IL2CPP.GetIl2CppField(classPtr, "currentSkillIndex");
		NativeFieldInfoPtr_skillQueue = IL2CPP.GetIl2CppField(classPtr, "skillQueue");
		NativeFieldInfoPtr_move = IL2CPP.GetIl2CppField(classPtr, "move");
		NativeFieldInfoPtr_SummonZombies = IL2CPP.GetIl2CppField(classPtr, "SummonZombies");
		// Methods are matched by metadata token rather than by name, which keeps same-named
		// overloads apart; each token has to match the loaded Assembly-CSharp metadata.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670731);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670732);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_DmgType_Int32_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670733);
		NativeMethodInfoPtr_DefaultStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670734);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670735);
		NativeMethodInfoPtr_StartSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670736);
		NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670737);
		NativeMethodInfoPtr_AnimCharge1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670738);
		NativeMethodInfoPtr_AnimCharge2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670739);
		NativeMethodInfoPtr_AnimFlag3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670740);
		NativeMethodInfoPtr_AnimChargeSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670741);
		NativeMethodInfoPtr_AnimBigSummon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670742);
		NativeMethodInfoPtr_AnimJumpStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670743);
		NativeMethodInfoPtr_SetJumpTargets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670744);
		NativeMethodInfoPtr_GetTargetPosition_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670745);
		NativeMethodInfoPtr_SmoothMoveCoroutine_Private_IEnumerator_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670746);
		NativeMethodInfoPtr_AnimJumpEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670747);
		NativeMethodInfoPtr_AnimFlagUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670748);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670749);
		NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670750);
		NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670751);
		NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670752);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670753);
		NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670754);
		NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670755);
		NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670756);
		NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670757);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670758);
		NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670759);
		NativeMethodInfoPtr_AnimRevive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670760);
		NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670761);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670762);
	}

	/// <summary>
	/// Wraps an object that already exists natively: nothing is allocated and the native
	/// constructor does not run.
	/// </summary>
	public HorseBoss(nint pointer) : base(pointer)
	{
	}

	#region Qi
	/// <summary>
	/// Reference-typed field holding a GameObject; reads come back null when the native slot is
	/// zero.
	/// </summary>
	public unsafe GameObject Qi
    {
		get
		{
			// The offset is fetched on every access rather than cached, and the slot is read as a
			// raw object pointer.
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Qi));
			// Turns the pointer into a managed wrapper over the same native object, so changes
			// made through it reach the boss's referenced object.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			// The new reference must go through the GC write barrier. A plain pointer store would
			// hide the reference from the collector's tracking.
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value becomes a zero pointer here, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Qi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }
    #endregion Qi

    #region restSummonCount

    /// <summary>
    /// Plain int stored inline in the object; reads and writes touch the field directly and need no
    /// barrier because it is not a GC reference. No range is enforced here.
    /// </summary>
    public unsafe int restSummonCount
    {
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restSummonCount));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restSummonCount)) = value;
    }

    #endregion

    #region skillStartPosition

    /// <summary>
    /// Vector2 is copied by value in both directions. A caller who wants to change one component
    /// must read the vector, change the copy and assign the whole value back.
    /// </summary>
    public unsafe Vector2 skillStartPosition
    {
		get => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillStartPosition));
		set => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillStartPosition)) = value;
    }

    #endregion

    #region jumpTargetQueue

    /// <summary>
    /// Native queue of grid cells, not a managed copy. Enqueue or Dequeue on the returned wrapper
    /// changes the boss's own queue, and reads return null while the field is unset.
    /// </summary>
    public unsafe Queue<UnityEngine.Vector2Int> jumpTargetQueue
    {
		get
		{
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpTargetQueue));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Queue<UnityEngine.Vector2Int>>(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpTargetQueue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

	#endregion

	#region jumping

	/// <summary>
	/// Read and written as a one-byte bool in place, with no barrier since it holds no reference.
	/// </summary>
	public unsafe bool jumping
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumping));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumping)) = value;
	}

	#endregion

	#region currentSkillIndex

	/// <summary>
	/// Raw int field; nothing here ties it to the bounds of skillQueue, so any value can be
	/// written.
	/// </summary>
	public unsafe int currentSkillIndex
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSkillIndex));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSkillIndex)) = value;
	}

	#endregion

	#region skillQueue

	/// <summary>
	/// Native list of Skill values held by reference; items are stored as the enum's int values, so
	/// they must line up with the native enum numbering.
	/// </summary>
	public unsafe List<HorseBoss.Skill> skillQueue
	{
		get
		{
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillQueue));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<List<HorseBoss.Skill>>(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillQueue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	#endregion

	#region move

	/// <summary>
	/// Holds a Coroutine handle by reference; null when the native slot is zero.
	/// </summary>
	public unsafe Coroutine move
	{
		get
		{
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Coroutine>(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	#endregion

	#region SummonZombies

	/// <summary>
	/// Native list of ZombieType values held by reference; assigning null clears the field through
	/// the write barrier.
	/// </summary>
	public unsafe List<ZombieType> SummonZombies
	{
		get
		{
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummonZombies));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<List<ZombieType>>(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummonZombies), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	#endregion

	/// <summary>
	/// Forwards to the native Awake. Because it is looked up as a virtual method on the object's
	/// runtime class, a further native override is the one that runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101719, XrefRangeEnd = 101727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The result is discarded; the call is kept only for its check, which throws before
		// anything reaches the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// A null argument array is passed because the method takes no parameters; any native
		// exception is returned through the out pointer instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Rethrows a non-zero native exception as a managed one; without it a failure inside the
		// native method would pass unseen.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Start through the same virtual lookup as Awake, so the object's most
	/// derived native override runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101727, XrefRangeEnd = 101740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Private native method invoked straight by its handle with no virtual lookup, so only this
	/// class's own version runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101745, XrefRangeEnd = 101746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DefaultStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefaultStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual override forwarded with a lookup on the object's class, the same pattern as Awake.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101746, XrefRangeEnd = 101749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invoked directly by handle with no arguments; whatever it does to the skill fields happens
	/// natively and shows up in the properties above.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101749, XrefRangeEnd = 101762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual and parameterless: the override is resolved on the object's runtime class before the
	/// call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101762, XrefRangeEnd = 101764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, non-virtual call with no arguments; a native exception is rethrown on return.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101764, XrefRangeEnd = 101776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimCharge1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimCharge1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct call pattern as AnimCharge1, with its own method handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101776, XrefRangeEnd = 101788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimCharge2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimCharge2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct call by handle; takes and returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101788, XrefRangeEnd = 101800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimFlag3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimFlag3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless direct call; errors surface as a managed Il2CppException.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101800, XrefRangeEnd = 101804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimChargeSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimChargeSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method of the same name, invoked directly by handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101804, XrefRangeEnd = 101810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimBigSummon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimBigSummon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct call with no arguments; any effect on jumping or the queue fields is made natively.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101810, XrefRangeEnd = 101820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimJumpStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimJumpStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, parameterless call; the native side may change jumpTargetQueue, which the property
	/// then reads back from the same native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101820, XrefRangeEnd = 101842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetJumpTargets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetJumpTargets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a Vector2 by value. The runtime hands value-type results back boxed, so the result
	/// has to be unboxed before it is read.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[CachedScanResults(RefRangeStart = 101849, RefRangeEnd = 101851, XrefRangeStart = 101842, XrefRangeEnd = 101849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetTargetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// On failure the returned pointer cannot be relied on, which is why the exception check
		// sits between this call and the unbox.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetPosition_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the boxed payload; dereferencing it copies the Vector2 out,
		// so the caller gets an independent value.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Direct call by handle with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101856, XrefRangeEnd = 101881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimJumpEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimJumpEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct, parameterless forwarding as the other animation handlers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101881, XrefRangeEnd = 101892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimFlagUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimFlagUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the collider as the one argument to the virtual native override found on this
	/// object's class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101908, XrefRangeEnd = 101912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The runtime takes an array of argument slots; one slot on the stack is enough for the
		// single parameter and is released on return.
		nint* args = stackalloc nint[1];
		// For a reference-type argument the slot holds the object pointer itself; a null collision
		// becomes a zero pointer rather than throwing.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Virtual lookup first, then the invoke with the argument array cast to the void** form
		// the runtime expects.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct call by handle under the name as it stands natively; it takes no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101912, XrefRangeEnd = 101916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimDestoryHorse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless direct call; a native exception is rethrown as managed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101919, XrefRangeEnd = 101951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimRevive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimRevive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object: the chained constructor allocates it with il2cpp_object_new and
	/// wraps the pointer, then the body runs the native constructor. Skipping that second step
	/// would leave the object with only runtime default field values.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101952, XrefRangeEnd = 102038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HorseBoss() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr))
	{
		nint exception;
		// The object is already allocated and wrapped by this point, so a failing native
		// constructor still leaves a wrapper, and the exception is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Proxy for the native iterator object behind SmoothMoveCoroutine. The attribute records the
	/// native nested type name, which is not a valid C# identifier.
	/// </summary>
	[ObfuscatedName("HorseBoss/<SmoothMoveCoroutine>d__23")]
	public sealed class _SmoothMoveCoroutine_d__23 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the iterator's state, current value, captured arguments, owning boss
		/// and elapsed time, resolved by name below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr_duration;
		private static readonly nint NativeFieldInfoPtr_startPos;
		private static readonly nint NativeFieldInfoPtr_targetPos;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr__elapsedTime_5__2;
		/// <summary>
		/// Method handles for the iterator's members; only the ones with wrappers below are used in
		/// this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so that pointer has to be set
		/// before this lookup runs.
		/// </summary>
		static _SmoothMoveCoroutine_d__23()
		{
			Il2CppClassPointerStore<_SmoothMoveCoroutine_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, "<SmoothMoveCoroutine>d__23");
			nint classPtr = Il2CppClassPointerStore<_SmoothMoveCoroutine_d__23>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The angle-bracket names are the native field names; they are spelled exactly so the
			// name lookup succeeds.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPtr, "duration");
			NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(classPtr, "startPos");
			NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(classPtr, "targetPos");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__elapsedTime_5__2 = IL2CPP.GetIl2CppField(classPtr, "<elapsedTime>5__2");
			// Method handles are again matched by token against the nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670763);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670764);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670765);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670766);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670767);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670768);
		}

		/// <summary>
		/// Wraps an existing iterator object without running any native constructor.
		/// </summary>
		public _SmoothMoveCoroutine_d__23(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int read and written in place; the wrapper attaches no meaning to its values.
		/// </summary>
		public unsafe int __1__state
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		}

		/// <summary>
		/// Reference-typed slot for the value most recently produced, held by object pointer and
		/// written through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline. Together with startPos and targetPos it matches the Vector2,
		/// Vector2, Single parameter list in SmoothMoveCoroutine's handle name.
		/// </summary>
		public unsafe float duration
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
		}

		/// <summary>
		/// Vector2 copied by value on read and on write.
		/// </summary>
		public unsafe Vector2 startPos
		{
			get => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos));
			set => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos)) = value;
		}

		/// <summary>
		/// Vector2 copied by value; assign a whole vector to change it.
		/// </summary>
		public unsafe Vector2 targetPos
		{
			get => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
			set => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
		}

		/// <summary>
		/// Reference back to the boss that owns the iterator; the getter yields a HorseBoss wrapper
		/// over that same native object.
		/// </summary>
		public unsafe HorseBoss __4__this
		{
			get
			{
				nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<HorseBoss>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline in the iterator object, read and written directly.
		/// </summary>
		public unsafe float _elapsedTime_5__2
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__2));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__2)) = value;
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native iterator with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator. The bool comes back boxed and is unboxed after the
		/// exception check; true means a new current value is available through gg or gh.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101701, XrefRangeEnd = 101707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the generic IEnumerator&lt;object&gt;.Current getter. The result is already a
		/// reference, so no unbox is needed, and a zero pointer maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object gg
		{
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native iterator; any exception it raises is rethrown
		/// here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101707, XrefRangeEnd = 101719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the non-generic IEnumerator.Current getter, otherwise the same as gg: no unbox,
		/// and null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object gh
		{
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}
	}

	/// <summary>
	/// Int-backed so values can be stored in the native skill list; each number must equal the
	/// native enum's value, since the list holds only the numbers.
	/// </summary>
	public enum Skill : int
	{
		/// <summary>
		/// Explicit values keep the numbering fixed; reordering the names without them would change
		/// what the native list entries mean.
		/// </summary>
		Charge = 0,
		Jump = 1,
		BigSummon = 2,
		FlagQi = 3,
	}
}
