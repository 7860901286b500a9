/*
 * Wraps a native IL2CPP Plant object so managed code can call its members through Il2CppInterop.
 * Static nint fields hold native field and method handles. Every property and method here passes
 * the matching method handle, the wrapper's native object pointer and an argument array (or null)
 * to il2cpp_runtime_invoke. Members marked virtual first resolve the handle against the object's
 * runtime class with il2cpp_object_get_virtual_method. After each call a nonzero exception pointer
 * is rethrown as Il2CppException, a value result is unboxed and an object result is mapped back to
 * a managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.EventSystems;
using Random = UnityEngine.Random;

public partial class Plant : Entity
{
    #region MethodInit_Boundary

    #endregion
    #region MethodInit_Public

    #endregion
    #region MethodDispose_Boundary

    #endregion
    #region MethodDispose_Public
    #endregion
    #region Field_Initialization

    /// <summary>
    /// Each NativeFieldInfoPtr_ field keeps the IL2CPP field handle for the native Plant field of
    /// the same name. Il2CppInterop uses such a handle to find where that field sits inside a
    /// native object, so each handle must belong to Plant or a base of it.
    /// </summary>
    static nint NativeFieldInfoPtr_jigsawType;

    static nint NativeFieldInfoPtr_zombieList;

    static nint NativeFieldInfoPtr_sortingGroup;

    static nint NativeFieldInfoPtr_healthSlider;

    static nint NativeFieldInfoPtr_levelIcon;

    static nint NativeFieldInfoPtr_cheatIcon;

    static nint NativeFieldInfoPtr_targetPlant;

    static nint NativeFieldInfoPtr_targetZombie;

    static nint NativeFieldInfoPtr_cursedZombie;

    static nint NativeFieldInfoPtr_shoot;

    static nint NativeFieldInfoPtr_shoot2;

    static nint NativeFieldInfoPtr_next;

    static nint NativeFieldInfoPtr_pre;

    static nint NativeFieldInfoPtr_snakeNext;

    static nint NativeFieldInfoPtr_snakePre;

    static nint NativeFieldInfoPtr_rb;

    static nint NativeFieldInfoPtr_connectPlant;

    static nint NativeFieldInfoPtr_jalapuff;

    static nint NativeFieldInfoPtr_skinType;

    static nint NativeFieldInfoPtr_thePlantMaxHealth;

    static nint NativeFieldInfoPtr_thePlantHealth;

    static nint NativeFieldInfoPtr_theShieldHealth;

    static nint NativeFieldInfoPtr_attackDamage;

    static nint NativeFieldInfoPtr_thePlantColumn;

    static nint NativeFieldInfoPtr_thePlantRow;

    static nint NativeFieldInfoPtr_magnetCount;

    static nint NativeFieldInfoPtr_theLevel;

    static nint NativeFieldInfoPtr_wheatType;

    static nint NativeFieldInfoPtr_disableCount;

    static nint NativeFieldInfoPtr_attributeCount;

    static nint NativeFieldInfoPtr_shootingLevel;

    static nint NativeFieldInfoPtr_killCount;

    static nint NativeFieldInfoPtr_puffPlace;

    static nint NativeFieldInfoPtr_baseLayer;

    static nint NativeFieldInfoPtr_currentLightLevel;

    static nint NativeFieldInfoPtr_butterP;

    static nint NativeFieldInfoPtr_thePlantStage;

    static nint NativeFieldInfoPtr_defence;

    static nint NativeFieldInfoPtr_moveSpeed;

    static nint NativeFieldInfoPtr_thePlantAttackInterval;

    static nint NativeFieldInfoPtr_thePlantProduceInterval;

    static nint NativeFieldInfoPtr_thePlantSpeed;

    static nint NativeFieldInfoPtr_brightness;

    static nint NativeFieldInfoPtr_moveTime;

    static nint NativeFieldInfoPtr_attackSpeedAdder;

    static nint NativeFieldInfoPtr_attributeSpeed;

    static nint NativeFieldInfoPtr_attributeFloat;

    static nint NativeFieldInfoPtr_theOriginSpeed;

    static nint NativeFieldInfoPtr_vision;

    static nint NativeFieldInfoPtr_startPos;

    static nint NativeFieldInfoPtr_cannonTarget;

    static nint NativeFieldInfoPtr_plantTag;

    static nint NativeFieldInfoPtr_theStatus;

    static nint NativeFieldInfoPtr_thePlantType;

    static nint NativeFieldInfoPtr_theLilyType;

    static nint NativeFieldInfoPtr_firstParent;

    static nint NativeFieldInfoPtr_secondParent;

    static nint NativeFieldInfoPtr_eveBuffs;

    static nint NativeFieldInfoPtr_defaultAction;

    static nint NativeFieldInfoPtr_zombieLayer;

    static nint NativeFieldInfoPtr_plantLayer;

    static nint NativeFieldInfoPtr_bulletLayer;

    static nint NativeFieldInfoPtr_potLayer;

    static nint NativeFieldInfoPtr_airLayer;

    static nint NativeFieldInfoPtr_thePlantAttackCountDown;

    static nint NativeFieldInfoPtr_thePlantProduceCountDown;

    static nint NativeFieldInfoPtr_attributeCountdown;

    static nint NativeFieldInfoPtr_lightCountDown;

    static nint NativeFieldInfoPtr_flashCountDown;

    static nint NativeFieldInfoPtr_wheatTime;

    static nint NativeFieldInfoPtr_lastTakeDamgeTime;

    static nint NativeFieldInfoPtr_isLily;

    static nint NativeFieldInfoPtr_imitatless;

    static nint NativeFieldInfoPtr_invincible;

    static nint NativeFieldInfoPtr_isShort;

    static nint NativeFieldInfoPtr_dying;

    static nint NativeFieldInfoPtr_alwaysLightUp;

    static nint NativeFieldInfoPtr_isCrashed;

    static nint NativeFieldInfoPtr_melonSputter;

    static nint NativeFieldInfoPtr_dieMeansLose;

    static nint NativeFieldInfoPtr_isGray;

    static nint NativeFieldInfoPtr_isConnected;

    static nint NativeFieldInfoPtr_keepShooting;

    static nint NativeFieldInfoPtr_waitingDestory;

    static nint NativeFieldInfoPtr_isGhost;

    static nint NativeFieldInfoPtr_hid;

    static nint NativeFieldInfoPtr_uncrashable;

    static nint NativeFieldInfoPtr_isFlashing;

    static nint NativeFieldInfoPtr_undead;

    static nint NativeFieldInfoPtr_garlic;

    static nint NativeFieldInfoPtr_freeMoving;

    static nint NativeFieldInfoPtr_starUp;

    static nint NativeFieldInfoPtr_damageAdder;

    static nint NativeFieldInfoPtr_healthAdder;

    static nint NativeFieldInfoPtr_speedAdder;

    /// <summary>
    /// _timers is the handle of a native field, while the Timers property below goes through the
    /// native getter instead of reading this field. Any logic inside that getter therefore still
    /// runs when managed code asks for Timers.
    /// </summary>
    static nint NativeFieldInfoPtr__timers;

    #endregion
    #region MethodInfo_Initialization

    /// <summary>
    /// Each NativeMethodInfoPtr_ field keeps an IL2CPP method handle. Its name spells out the
    /// native method, its visibility, whether it is virtual, the return type and the parameter
    /// types. A trailing index keeps same-named overloads apart.
    /// </summary>
    static nint NativeMethodInfoPtr_get_Active_Public_get_Boolean_0;

    static nint NativeMethodInfoPtr_get_BoxType_Public_get_BoxType_0;

    static nint NativeMethodInfoPtr_get_Timers_Public_get_Il2CppStructArray_1_Single_0;

    static nint NativeMethodInfoPtr_get_LimDamage_Public_Virtual_New_get_Int32_0;

    static nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    static nint NativeMethodInfoPtr_Hid_Public_Void_0;

    static nint NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

    static nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

    static nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0;

    static nint NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0;

    static nint NativeMethodInfoPtr_KillZombie_Public_Virtual_New_Void_Zombie_0;

    static nint NativeMethodInfoPtr_Charge_Public_Virtual_New_Void_0;

    static nint NativeMethodInfoPtr_TryBeDisable_Public_Virtual_New_Void_Single_0;

    static nint NativeMethodInfoPtr_FindPineFunrce_Private_Boolean_0;

    static nint NativeMethodInfoPtr_TryBeActive_Public_Virtual_New_Void_0;

    static nint NativeMethodInfoPtr_CheckOrActive_Private_Boolean_0;

    static nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    static nint NativeMethodInfoPtr_SetGray_Public_Void_0;

    static nint NativeMethodInfoPtr_SetWheat_Public_Void_0;

    static nint NativeMethodInfoPtr_FlashUpdate_Private_Void_0;

    static nint NativeMethodInfoPtr_PlantUpdate_Private_Void_0;

    static nint NativeMethodInfoPtr_PositionUpdate_Private_Void_0;

    static nint NativeMethodInfoPtr_MovePosition_Private_Void_Vector2_0;

    static nint NativeMethodInfoPtr_Near_Private_Boolean_Vector2_Vector2_0;

    static nint NativeMethodInfoPtr_MoveBox_Public_Void_Int32_Int32_0;

    static nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0;

    static nint NativeMethodInfoPtr_InitText_Public_Virtual_New_GameObject_0;

    static nint NativeMethodInfoPtr_SetPlantText_Protected_TextMeshPro_String_Color_Vector2_Transform_String_Int32_0;

    static nint NativeMethodInfoPtr_UpdateText_Public_Virtual_New_Void_0;

    /// <summary>
    /// RealTakeDamage has a non-virtual handle taking one Int32, while TakeDamage below is virtual
    /// and takes two Int32 values. A wrapper built on either must fill an argument array that
    /// matches the chosen signature slot for slot.
    /// </summary>
    static nint NativeMethodInfoPtr_RealTakeDamage_Public_Void_Int32_0;

    static nint NativeMethodInfoPtr_CheckJackbox_Protected_Boolean_0;

    static nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_New_Void_Int32_Int32_0;

    static nint NativeMethodInfoPtr_DecreaseHealth_Protected_Virtual_New_Void_Int32_0;

    static nint NativeMethodInfoPtr_GetDamage_Protected_Virtual_New_Int32_Int32_0;

    static nint NativeMethodInfoPtr_Instead_Protected_Virtual_New_Boolean_Int32_0;

    static nint NativeMethodInfoPtr_WheatUpdate_Private_Void_0;

    static nint NativeMethodInfoPtr_FlashOnce_Public_Void_0;

    static nint NativeMethodInfoPtr_Die_Public_Virtual_New_Void_DieReason_0;

    static nint NativeMethodInfoPtr_Crashed_Public_Virtual_New_Void_Int32_Int32_Zombie_0;

    static nint NativeMethodInfoPtr_OnCrash_Protected_Virtual_New_Boolean_0;

    static nint NativeMethodInfoPtr_RemoveFromList_Protected_Void_0;

    static nint NativeMethodInfoPtr_SearchZombie_Protected_Virtual_New_GameObject_0;

    static nint NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_New_Void_0;

    static nint NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_New_Void_0;

    static nint NativeMethodInfoPtr_Shootable_Protected_Virtual_New_Boolean_0;

    static nint NativeMethodInfoPtr_SearchGoldMagnet_Protected_Boolean_0;

    static nint NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_New_Void_0;

    static nint NativeMethodInfoPtr_SetBrightness_Public_Void_Single_0;

    static nint NativeMethodInfoPtr_Recover_Public_Virtual_New_Void_Single_DamageType_Boolean_0;

    static nint NativeMethodInfoPtr_GetShield_Public_Virtual_New_Void_Single_0;

    static nint NativeMethodInfoPtr_InsteadRecover_Private_Boolean_0;

    static nint NativeMethodInfoPtr_LimHealth_Protected_Virtual_New_Void_0;

    static nint NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_New_Void_0;

    static nint NativeMethodInfoPtr_Broken_Public_Void_0;

    static nint NativeMethodInfoPtr_SuperSkill_Public_Virtual_New_Boolean_0;

    static nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_New_Void_DieReason_0;

    static nint NativeMethodInfoPtr_GiveSunInIZ_Private_Void_0;

    static nint NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_New_Boolean_Zombie_0;

    static nint NativeMethodInfoPtr_AttackLandZombie_Protected_Boolean_Zombie_0;

    static nint NativeMethodInfoPtr_SetColor_Public_Void_Color_0;

    static nint NativeMethodInfoPtr_OnMove_Public_Virtual_New_Void_Int32_Int32_Int32_Int32_0;

    static nint NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_Int32_Int32_0;

    static nint NativeMethodInfoPtr_AdjustPosition_Public_Void_Vector3_0;

    static nint NativeMethodInfoPtr_AdjustPositionY_Public_Void_Single_0;

    static nint NativeMethodInfoPtr_AdjustY_Public_Void_Single_0;

    static nint NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_New_Void_0;

    static nint NativeMethodInfoPtr_SearchBoss_Protected_Virtual_New_GameObject_0;

    static nint NativeMethodInfoPtr_UseItem_Public_Virtual_New_Boolean_BucketType_Bucket_0;

    static nint NativeMethodInfoPtr_UpdateMagnetCount_Public_Virtual_New_Void_Int32_0;

    static nint NativeMethodInfoPtr_get_WithGoldPot_Public_get_Boolean_0;

    static nint NativeMethodInfoPtr_get_PotType_Public_get_PlantType_0;

    static nint NativeMethodInfoPtr_get_Pumpkin_Public_get_Plant_0;

    static nint NativeMethodInfoPtr_get_PumpkinType_Public_get_PlantType_0;

    static nint NativeMethodInfoPtr_get_Ladder_Public_get_GridItem_0;

    static nint NativeMethodInfoPtr_ModifyTempDamage_Public_Void_PlantDamageAdder_Single_Single_0;

    static nint NativeMethodInfoPtr_ModifyDamage_Public_Void_PlantDamageAdder_Single_Boolean_0;

    static nint NativeMethodInfoPtr_ModifySpeed_Public_Void_PlantSpeedAdder_Single_Single_0;

    static nint NativeMethodInfoPtr_ModifyHealth_Public_Virtual_New_Void_PlantHealthAdder_Single_Boolean_0;

    static nint NativeMethodInfoPtr_AdjustDamage_Public_Void_0;

    static nint NativeMethodInfoPtr_GetMaxHealth_Public_Virtual_New_Int32_PlantType_0;

    static nint NativeMethodInfoPtr_InitPlant_Public_Virtual_New_Void_0;

    static nint NativeMethodInfoPtr_Connected_Public_Virtual_New_Void_Plant_0;

    static nint NativeMethodInfoPtr_DisConnected_Public_Virtual_New_Void_0;

    /// <summary>
    /// This Upgrade handle takes an Int32 and two Booleans and returns Boolean. The parameterless
    /// Upgrade wrapper at the end of the class is bound to a separate handle of its own, so the two
    /// overloads never share a handle.
    /// </summary>
    static nint NativeMethodInfoPtr_Upgrade_Public_Boolean_Int32_Boolean_Boolean_0;

    static nint NativeMethodInfoPtr_StarUp_Public_Void_0;

    static nint NativeMethodInfoPtr_OnStarUp_Protected_Virtual_New_Boolean_0;

    static nint NativeMethodInfoPtr_OnClicked_Public_Virtual_New_Boolean_Mouse_0;

    static nint NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_New_Void_Mouse_0;

    static nint NativeMethodInfoPtr_UpdateStarIcon_Private_Void_0;

    static nint NativeMethodInfoPtr_UpgradeEvent_Protected_Virtual_New_Void_Int32_0;

    static nint NativeMethodInfoPtr_OnEat_Public_Virtual_New_Boolean_Zombie_0;

    static nint NativeMethodInfoPtr_get_SameUpper_Public_get_Plant_0;

    static nint NativeMethodInfoPtr_get_SameLower_Public_get_Plant_0;

    static nint NativeMethodInfoPtr_get_SameLeft_Public_get_Plant_0;

    static nint NativeMethodInfoPtr_get_SameRight_Public_get_Plant_0;

    /// <summary>
    /// _ctor is the handle of the native parameterless constructor, kept alongside the method
    /// handles.
    /// </summary>
    static nint NativeMethodInfoPtr__ctor_Public_Void_0;

    #endregion
    #region VTable_Initialization
    #endregion
    #region RuntimeClassPointer_Initialization
    #endregion
    #region ConstructorCache_Initialization
    #endregion
    #region StaticFields_Initialization
    #endregion
    #region RuntimeFields_Initialization
    #endregion
    #region RuntimeMethods_Initialization
    #endregion
    #region StaticMethods_Initialization
    #endregion
    #region Property_Boundary
    #endregion
    #region Property_Public
    /// <summary>
    /// Active calls its getter handle directly, with no virtual lookup, so the Plant implementation
    /// runs even on a subclass instance. il2cpp_runtime_invoke returns the bool boxed as a native
    /// object, and unboxing yields a pointer to its payload, which is read as a bool.
    /// </summary>
    public unsafe bool Active
    {[CallerCount(49)][CachedScanResults(RefRangeStart = 57663, RefRangeEnd = 57712, XrefRangeStart = 57661, XrefRangeEnd = 57663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
        	// The argument pointer is null because the getter takes no parameters. exc is an out
        	// parameter that receives a native exception object pointer, or zero when the call
        	// returned normally.
        	nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        	// A nonzero exc means the native getter threw. Wrapping it in Il2CppException passes
        	// the failure on to the managed caller instead of returning a meaningless value.
        	if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        	return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }

    /// <summary>
    /// Follows the same pattern as Active, but the unboxed payload is reinterpreted as BoxType. The
    /// managed enum must therefore have the same underlying size as the native one, or the read
    /// takes the wrong number of bytes.
    /// </summary>
    public unsafe BoxType BoxType
    {[CallerCount(3)][CachedScanResults(RefRangeStart = 57714, RefRangeEnd = 57717, XrefRangeStart = 57712, XrefRangeEnd = 57714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
        	nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoxType_Public_get_BoxType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        	if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        	return *(BoxType*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }

    /// <summary>
    /// Timers returns a native float array, which is a reference type, so its result pointer is
    /// used as it is and is not unboxed.
    /// </summary>
    public unsafe Il2CppStructArray<float> Timers
    {[CallerCount(31)][CachedScanResults(RefRangeStart = 57734, RefRangeEnd = 57765, XrefRangeStart = 57717, XrefRangeEnd = 57734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
        	nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timers_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        	if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        	// A zero result means the native getter returned null, and that maps to null here.
        	// Otherwise Il2CppObjectPool supplies an Il2CppStructArray<float> wrapper over the
        	// same native array, so element reads and writes go to the native array memory.
        	var __result = result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(result) : null;
        	return __result;
        }
    }

    /// <summary>
    /// LimDamage dispatches virtually. il2cpp_object_get_virtual_method looks up the handle in the
    /// object's runtime class, so a native subclass that overrides the getter has its override run.
    /// The returned int is read from the boxed payload the same way Active reads its bool.
    /// </summary>
    public virtual unsafe Int32 LimDamage
    {[CallerCount(0)]
        get
        {
        	// The lookup converts this with Il2CppObjectBaseToPtr, and the invoke uses the NotNull
        	// form. Both refer to the same native object, because this is never null inside an
        	// instance member.
        	nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LimDamage_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        	if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        	return *(int*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }
    #endregion
    #region Property_Protected
    #endregion
    #region Property_Private
    #endregion
    #region Event_Boundary
    #endregion
    #region Event_Public
    #endregion
    #region Event_Protected
    #endregion
    #region Event_Private
    #endregion
    #region Method_Boundary
    #endregion
    #region Method_Public
    /// <summary>
    /// Awake resolves its handle virtually against the object's runtime class before invoking, as
    /// LimDamage does. With no parameters the argument array is null, and a native exception comes
    /// out here as Il2CppException rather than being ignored.
    /// </summary>
    [CallerCount(110)][CachedScanResults(RefRangeStart = 57823, RefRangeEnd = 57933, XrefRangeStart = 57765, XrefRangeEnd = 57823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

    /// <summary>
    /// Hid invokes its handle directly without a virtual lookup. Even on a subclass instance it
    /// runs exactly the method the handle names, which is the one bound to Plant.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Hid()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Start, Update and FixedUpdate each resolve their handle virtually before invoking. Calling
    /// one of them on the wrapper of a native subclass runs that subclass's version, with no
    /// arguments passed.
    /// </summary>
    [CallerCount(73)][CachedScanResults(RefRangeStart = 57944, RefRangeEnd = 58017, XrefRangeStart = 57933, XrefRangeEnd = 57944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Start()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    [CallerCount(56)][CachedScanResults(RefRangeStart = 58022, RefRangeEnd = 58078, XrefRangeStart = 58017, XrefRangeEnd = 58022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(33)][CachedScanResults(RefRangeStart = 58098, RefRangeEnd = 58131, XrefRangeStart = 58078, XrefRangeEnd = 58098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void FixedUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// OnFixedUpdate follows the same virtual pattern. CallerCount and CachedScanResults on this
    /// and the other members are Il2CppInterop metadata attributes that no method body here reads,
    /// so changing them does not change what the call does.
    /// </summary>
    [CallerCount(9759)][CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnFixedUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// KillZombie passes its single argument through a one-slot array that holds the zombie's
    /// native object pointer. Il2CppObjectBaseToPtr gives zero for a null zombie, so a null
    /// argument reaches the native method as a null reference rather than failing in this wrapper.
    /// </summary>
    [CallerCount(1)][CachedScanResults(RefRangeStart = 58131, RefRangeEnd = 58132, XrefRangeStart = 58131, XrefRangeEnd = 58131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void KillZombie(Zombie zombie)
    {
        // The stackalloc buffer lives only until this method returns. That is enough, because the
        // argument array is only needed while il2cpp_runtime_invoke runs.
        void** _args = stackalloc void*[1];
        _args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillZombie_Public_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Charge takes no arguments and returns nothing. The only outcome the caller can observe is an
    /// Il2CppException when the native side throws.
    /// </summary>
    [CallerCount(1)][CachedScanResults(RefRangeStart = 58132, RefRangeEnd = 58133, XrefRangeStart = 58132, XrefRangeEnd = 58132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Charge()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Charge_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// FindPineFunrce calls its handle directly, with no virtual lookup, and unboxes a bool the way
    /// Active does. Its handle name marks the native method private, yet this wrapper is public, so
    /// managed code outside the class can call it.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58149, XrefRangeEnd = 58165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Boolean FindPineFunrce()
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindPineFunrce_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
    }

    #endregion

    // ShootingManager.cs
    static nint NativeMethodInfoPtr_Upgrade_Public_Void_0;

    /// <summary>
    /// This parameterless Upgrade calls its own handle non-virtually. It is bound to a different
    /// native method than the handle that takes an Int32 and two Booleans, so the two overloads
    /// cannot be used in place of each other.
    /// </summary>
    public unsafe void Upgrade()
    {
        // result receives the pointer returned by il2cpp_runtime_invoke. For a void method that
        // pointer carries no value, and nothing after this line reads it.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Upgrade_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
}
