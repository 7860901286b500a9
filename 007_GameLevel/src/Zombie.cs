/*
 * Reads values from a native Zombie object through the IL2CPP runtime and hands them to managed
 * code as read-only properties. Each getter turns this wrapper into its native object pointer and
 * calls one native getter through a method handle kept in a static field, passing no arguments. It
 * then converts any native exception into a managed one and copies the value out of the boxed
 * result. The static readonly IntPtr fields are handles for the whole class, shared by every
 * instance: field handles first, then method handles. The getters keep no managed state, so every
 * read makes a new native call and the result can differ from one read to the next.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using Vector2 = UnityEngine.Vector2;

public partial class Zombie : Entity
{
	/// <summary>
	/// Returns an int from the native getter reached through
	/// NativeMethodInfoPtr_get_CurrentFirstHealth_Public_get_Int32_0. Every property below follows
	/// the same four steps. First it checks the pointer, then it invokes the handle, then it raises
	/// any exception, and finally it unboxes the result. Only the handle and the unboxed type
	/// change from one property to the next.
	/// </summary>
	public unsafe int CurrentFirstHealth
	{
		// Il2CppInterop's cross-reference tooling reads these attributes. The getter body never
		// reads them, so their numbers have no effect on what the property returns.
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 111432, RefRangeEnd = 111455, XrefRangeStart = 111432, XrefRangeEnd = 111432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away here. The call only makes sure this wrapper has a live
			// native pointer, and it throws before any native call is tried if it doesn't. The
			// same conversion is done again as an argument on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The arguments are the method handle, the native instance and a null argument array,
			// because the getter takes no parameters. The out pointer receives a native exception
			// object, and stays zero when the call completes normally. A value-type result comes
			// back boxed, which is why the next steps unbox it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_get_CurrentFirstHealth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// This check must come before the unbox. If the native getter threw, intPtr2 holds no
			// valid boxed value, and unboxing it would read invalid memory. Here a nonzero intPtr
			// becomes a managed exception instead.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns the address of the value inside the boxed object.
			// Reading it through an int pointer copies four bytes, which assumes the native getter
			// really returns a 32-bit integer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same steps as CurrentFirstHealth, with its own handle and an int result. Each access makes
	/// its own native call, so code that uses the value several times in one step should copy it
	/// into a local first. That keeps the value from changing between the uses.
	/// </summary>
	public unsafe int CurrentAllHealth
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 111455, RefRangeEnd = 111460, XrefRangeStart = 111455, XrefRangeEnd = 111455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_get_CurrentAllHealth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Both this and CurrentAllHealth are ints, so a plain ratio uses integer division. For
	/// example, 150 / 300 gives 0. Casting one side first, as in (float)150 / 300, gives 0.5f. If
	/// TotalAllHealth returns 0, int division throws DivideByZeroException.
	/// </summary>
	public unsafe int TotalAllHealth
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 111460, RefRangeEnd = 111464, XrefRangeStart = 111460, XrefRangeEnd = 111460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_get_TotalAllHealth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Unlike the other health totals, this one is a float. So CurrentFirstHealth /
	/// TotalFirstHealth already divides in floating point: 150 / 300f gives 0.5f. A zero total
	/// gives Infinity or NaN instead of throwing, and callers that draw or compare the ratio have
	/// to handle that.
	/// </summary>
	public unsafe float TotalFirstHealth
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 111464, RefRangeEnd = 111484, XrefRangeStart = 111464, XrefRangeEnd = 111464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_get_TotalFirstHealth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unbox target is float, matching the Single in the handle name. Reading it as int
			// would reinterpret the four bytes instead of converting the value, giving a wrong
			// number rather than an error.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns a float through its own handle. When the result scales an int amount, the product is
	/// a float, and converting back with (int) truncates toward zero. For example, 10 * 1.25f gives
	/// 12.5f, which becomes 12.
	/// </summary>
	public unsafe float DamageMultiplier
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111484, XrefRangeEnd = 111488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_get_DamageMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies four bytes as an IEEE single. There is no range check, so negative or
			// non-finite values reach the caller as the native getter produced them.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns a bool from the native getter. Because the value is fetched on each access, a zombie
	/// seen as alive at the start of a loop can read false later in the same loop if native code
	/// changed it in between.
	/// </summary>
	public unsafe bool Alive
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 111488, RefRangeEnd = 111495, XrefRangeStart = 111488, XrefRangeEnd = 111488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_get_Alive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Boolean is read through a bool pointer, which copies one byte. The managed
			// bool and the native Boolean must keep the same one-byte layout for this to be
			// correct.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns an int from its own handle. The value isn't clamped, so a caller that uses it to
	/// index an array or a grid should check its bounds first.
	/// </summary>
	public unsafe int Column
	{
		[CallerCount(56)]
		[CachedScanResults(RefRangeStart = 111498, RefRangeEnd = 111554, XrefRangeStart = 111495, XrefRangeEnd = 111498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_get_Column_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native value as the managed BoxType enum. The pointer cast copies the raw
	/// underlying number, so a value that matches no named member comes back unchanged rather than
	/// causing an error. The managed enum's underlying type must have the same size as the native
	/// one, or the read takes the wrong number of bytes.
	/// </summary>
	public unsafe BoxType BoxType
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 111558, RefRangeEnd = 111574, XrefRangeStart = 111554, XrefRangeEnd = 111558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_get_BoxType_Public_get_BoxType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// No conversion or validation happens here. Checking against the enum's named values
			// is left to the caller, for example with Enum.IsDefined.
			return *(BoxType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns a UnityEngine.Vector2. The file's using alias ties the name to that type, so the
	/// unbox below reads Unity's two-float layout, x then y.
	/// </summary>
	public unsafe Vector2 Velocity
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 111599, RefRangeEnd = 111618, XrefRangeStart = 111574, XrefRangeEnd = 111599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A struct result also comes back boxed, so the same unbox path serves Vector2 as it
			// does the scalar getters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_get_Velocity_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferencing the Vector2 pointer copies the struct. Changing the returned value's x
			// or y only changes the caller's copy and leaves the native velocity unchanged.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}


	/// <summary>
	/// Field handles begin here and continue down to ColorDictionary. A static readonly field can
	/// only be set during Zombie's static initialization, and each handle is shared by every Zombie
	/// instance instead of being stored per object. None of the property getters in this file reads
	/// these field handles. They read data through the method handles instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theZombieType;


	private static readonly IntPtr NativeFieldInfoPtr_theFirstArmorType;


	private static readonly IntPtr NativeFieldInfoPtr_theSecondArmorType;


	private static readonly IntPtr NativeFieldInfoPtr_theUniqueItemType;


	private static readonly IntPtr NativeFieldInfoPtr_theStatus;


	private static readonly IntPtr NativeFieldInfoPtr_towards;


	private static readonly IntPtr NativeFieldInfoPtr_theFirstArmor;


	private static readonly IntPtr NativeFieldInfoPtr_theSecondArmor;


	private static readonly IntPtr NativeFieldInfoPtr_theUniqueItems;


	private static readonly IntPtr NativeFieldInfoPtr_changeSprites;


	private static readonly IntPtr NativeFieldInfoPtr_shoot;


	/// <summary>
	/// The handles for theHealth and theMaxHealth are separate from the getter handles above. The
	/// properties go through native methods rather than these fields, so any rule the native
	/// getters apply is kept.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theHealth;


	private static readonly IntPtr NativeFieldInfoPtr_theMaxHealth;


	private static readonly IntPtr NativeFieldInfoPtr_theFirstArmorHealth;


	private static readonly IntPtr NativeFieldInfoPtr_theFirstArmorMaxHealth;


	private static readonly IntPtr NativeFieldInfoPtr_theSecondArmorHealth;


	private static readonly IntPtr NativeFieldInfoPtr_theSecondArmorMaxHealth;


	private static readonly IntPtr NativeFieldInfoPtr_theAttackDamage;


	private static readonly IntPtr NativeFieldInfoPtr_level;


	private static readonly IntPtr NativeFieldInfoPtr_freezeMaxLevel;


	private static readonly IntPtr NativeFieldInfoPtr_theZombieRow;


	private static readonly IntPtr NativeFieldInfoPtr_freezeLevel;


	private static readonly IntPtr NativeFieldInfoPtr_poisonLevel;


	private static readonly IntPtr NativeFieldInfoPtr_attributeCount;


	private static readonly IntPtr NativeFieldInfoPtr_awardLevel;


	private static readonly IntPtr NativeFieldInfoPtr_kelpTimes;


	/// <summary>
	/// Like every handle here, this one is an opaque IntPtr value. Any arithmetic or comparison on
	/// it beyond checking for zero has no meaning in managed code.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theArmor;


	private static readonly IntPtr NativeFieldInfoPtr_theSpeed;


	private static readonly IntPtr NativeFieldInfoPtr_theOriginSpeed;


	private static readonly IntPtr NativeFieldInfoPtr_freezeSpeed;


	private static readonly IntPtr NativeFieldInfoPtr_coldSpeed;


	private static readonly IntPtr NativeFieldInfoPtr_butterSpeed;


	private static readonly IntPtr NativeFieldInfoPtr_kelpSpeed;


	private static readonly IntPtr NativeFieldInfoPtr_garlicSpeed;


	private static readonly IntPtr NativeFieldInfoPtr_uniqueSpeed;


	private static readonly IntPtr NativeFieldInfoPtr_holeSpeed;


	private static readonly IntPtr NativeFieldInfoPtr_dogeTime;


	private static readonly IntPtr NativeFieldInfoPtr_attributeCountDown;


	private static readonly IntPtr NativeFieldInfoPtr_existTime;


	private static readonly IntPtr NativeFieldInfoPtr_ladderTime;


	private static readonly IntPtr NativeFieldInfoPtr_inWater;


	private static readonly IntPtr NativeFieldInfoPtr_isMindControlled;


	private static readonly IntPtr NativeFieldInfoPtr_isChangingRow;


	private static readonly IntPtr NativeFieldInfoPtr_isAttacking;


	private static readonly IntPtr NativeFieldInfoPtr_ultiEmbered;


	private static readonly IntPtr NativeFieldInfoPtr_isDoom;


	private static readonly IntPtr NativeFieldInfoPtr_garlicDoom;


	private static readonly IntPtr NativeFieldInfoPtr_isSmall;


	private static readonly IntPtr NativeFieldInfoPtr_doomWithPit;


	private static readonly IntPtr NativeFieldInfoPtr_beforeDying;


	private static readonly IntPtr NativeFieldInfoPtr_isSplited;


	private static readonly IntPtr NativeFieldInfoPtr_isGold;


	private static readonly IntPtr NativeFieldInfoPtr_isBlowed;


	private static readonly IntPtr NativeFieldInfoPtr_isPreview;


	private static readonly IntPtr NativeFieldInfoPtr_isIdle;


	private static readonly IntPtr NativeFieldInfoPtr_fragile;


	private static readonly IntPtr NativeFieldInfoPtr_revived;


	private static readonly IntPtr NativeFieldInfoPtr_controlledLevel;


	/// <summary>
	/// Handles for fields that may refer to other native objects are IntPtr values like the rest.
	/// Holding one doesn't keep any Zombie instance or its referenced objects alive.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theAttackTarget;


	private static readonly IntPtr NativeFieldInfoPtr_rb;


	private static readonly IntPtr NativeFieldInfoPtr_col;


	private static readonly IntPtr NativeFieldInfoPtr_sortingGroup;


	private static readonly IntPtr NativeFieldInfoPtr_waterSpray;


	private static readonly IntPtr NativeFieldInfoPtr_headGarlic;


	private static readonly IntPtr NativeFieldInfoPtr_jawGarlic;


	private static readonly IntPtr NativeFieldInfoPtr_healthText;


	private static readonly IntPtr NativeFieldInfoPtr_healthTextShadow;


	private static readonly IntPtr NativeFieldInfoPtr_timeBomb;


	private static readonly IntPtr NativeFieldInfoPtr_tentacle;


	private static readonly IntPtr NativeFieldInfoPtr_pre;


	private static readonly IntPtr NativeFieldInfoPtr_next;


	private static readonly IntPtr NativeFieldInfoPtr_targetCorner;


	private static readonly IntPtr NativeFieldInfoPtr_defaultAction;


	private static readonly IntPtr NativeFieldInfoPtr_eveBuffs;


	private static readonly IntPtr NativeFieldInfoPtr_timers;


	private static readonly IntPtr NativeFieldInfoPtr_armorBonus;


	private static readonly IntPtr NativeFieldInfoPtr_plantLayer;


	private static readonly IntPtr NativeFieldInfoPtr_zombieLayer;


	private static readonly IntPtr NativeFieldInfoPtr_mindControlledZombieLayer;


	private static readonly IntPtr NativeFieldInfoPtr_theFirstArmorBroken;


	private static readonly IntPtr NativeFieldInfoPtr_theSecondArmorBroken;


	private static readonly IntPtr NativeFieldInfoPtr_takeDamageTimes;


	private static readonly IntPtr NativeFieldInfoPtr_lastMaxDamage;


	private static readonly IntPtr NativeFieldInfoPtr_butterLayer;


	private static readonly IntPtr NativeFieldInfoPtr_kelpLayer;


	private static readonly IntPtr NativeFieldInfoPtr_iceLayer;


	private static readonly IntPtr NativeFieldInfoPtr_hugeDamage;


	/// <summary>
	/// vx and vy get their own field handles, separate from the Velocity getter. Velocity reads a
	/// Vector2 through a native method, not from these two handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_vx;


	private static readonly IntPtr NativeFieldInfoPtr_vy;


	private static readonly IntPtr NativeFieldInfoPtr_flashTime;


	private static readonly IntPtr NativeFieldInfoPtr_takeDmgMultiplier;


	private static readonly IntPtr NativeFieldInfoPtr_lastTakeDamageDuring;


	private static readonly IntPtr NativeFieldInfoPtr_deadRight;


	private static readonly IntPtr NativeFieldInfoPtr_deadLeft;


	private static readonly IntPtr NativeFieldInfoPtr_dy;


	private static readonly IntPtr NativeFieldInfoPtr_loseHand;


	private static readonly IntPtr NativeFieldInfoPtr_dieReason;


	private static readonly IntPtr NativeFieldInfoPtr_fireFlyedCount;


	private static readonly IntPtr NativeFieldInfoPtr_droppedSun;


	private static readonly IntPtr NativeFieldInfoPtr_eatGarlic;


	private static readonly IntPtr NativeFieldInfoPtr_headOriginalSprite;


	private static readonly IntPtr NativeFieldInfoPtr_fireFly;


	private static readonly IntPtr NativeFieldInfoPtr_butterHead;


	private static readonly IntPtr NativeFieldInfoPtr_zombieJaw;


	private static readonly IntPtr NativeFieldInfoPtr_currentColor;


	private static readonly IntPtr NativeFieldInfoPtr_lastLadder;


	private static readonly IntPtr NativeFieldInfoPtr_colorsBuffers;


	/// <summary>
	/// ColorDictionary is the last field handle. The method handles follow, keeping the same static
	/// readonly, shared-per-class form.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ColorDictionary;


	/// <summary>
	/// This handle and the next eight are the ones the property getters pass to
	/// il2cpp_runtime_invoke. Each pairs with one property by name and return type; for example,
	/// the Column getter uses get_Column_Public_get_Int32_0 and unboxes an int. Passing the wrong
	/// handle would run a different native method and misread its boxed result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentFirstHealth_Public_get_Int32_0;


	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentAllHealth_Public_get_Int32_0;


	private static readonly IntPtr NativeMethodInfoPtr_get_TotalAllHealth_Public_get_Int32_0;


	/// <summary>
	/// This handle's name ends in Single, and TotalFirstHealth unboxes a float. So a change to
	/// either the property or the handle must keep that type in step, or the four bytes get
	/// reinterpreted.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TotalFirstHealth_Public_get_Single_0;


	private static readonly IntPtr NativeMethodInfoPtr_get_DamageMultiplier_Public_get_Single_0;


	private static readonly IntPtr NativeMethodInfoPtr_get_Alive_Public_get_Boolean_0;


	private static readonly IntPtr NativeMethodInfoPtr_get_Column_Public_get_Int32_0;


	private static readonly IntPtr NativeMethodInfoPtr_get_BoxType_Public_get_BoxType_0;


	/// <summary>
	/// The last handle a property getter uses. Velocity passes it and reads a Vector2 from the
	/// boxed result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Public_get_Vector2_0;


	private static readonly IntPtr NativeMethodInfoPtr_get_ColliderPosition_Public_get_Vector2_0;


	/// <summary>
	/// Any new wrapper built on one of these handles should follow the getters' order. Check the
	/// native pointer, invoke with an argument array (null when there are no parameters), raise any
	/// exception from the out pointer, and only then read the result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_ModifyArmor_Public_Void_ArmorBonus_Single_Boolean_Single_0;


	private static readonly IntPtr NativeMethodInfoPtr_WhenLeaderDie_Private_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_InitArmor_Private_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_CheckExist_Protected_Boolean_ZombieType_0;


	private static readonly IntPtr NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_New_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_New_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_New_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_New_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_UpdateSpeed_Private_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_New_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_LadderPositionUpdate_Protected_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_AttributeUpdate_Private_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_DamagedByPoison_Public_Void_Single_0;


	private static readonly IntPtr NativeMethodInfoPtr_ChangeRow_Public_Void_Int32_0;


	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_New_Void_Int32_0;


	private static readonly IntPtr NativeMethodInfoPtr_RemoveFromLink_Private_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_EmberExplode_Private_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_JalaedExplode_Public_Void_Boolean_Int32_0;


	private static readonly IntPtr NativeMethodInfoPtr_DropGardenPlant_Private_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_New_Void_Int32_0;


	private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_New_Boolean_Int32_0;


	/// <summary>
	/// For handles that take parameters, the null argument array used by the getters doesn't work.
	/// The array must hold one pointer to each value, in the order the native method declares its
	/// parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_New_Void_DmgType_Int32_PlantType_Boolean_0;


	private static readonly IntPtr NativeMethodInfoPtr_ApplyDamage_Public_Void_DmgType_Int32_0;


	private static readonly IntPtr NativeMethodInfoPtr_OnDodge_Protected_Virtual_New_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_New_Int32_Int32_DmgType_Boolean_PlantType_0;


	private static readonly IntPtr NativeMethodInfoPtr_OnTakeDamage_Private_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_GetTravelAdder_Private_Single_TravelMgr_0;


	private static readonly IntPtr NativeMethodInfoPtr_GetAbyssAdder_Private_Single_0;


	private static readonly IntPtr NativeMethodInfoPtr_Scared_Public_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_New_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_FindAndDestoryZombieHand_Private_Void_GameObject_0;


	private static readonly IntPtr NativeMethodInfoPtr_FindAndDestoryZombieHead_Protected_Void_GameObject_0;


	private static readonly IntPtr NativeMethodInfoPtr_AnimLoseActive_Protected_Virtual_New_Void_Transform_0;


	private static readonly IntPtr NativeMethodInfoPtr_FindAndReplaceArmUpperSprite_Private_Void_GameObject_0;


	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_New_Void_GameObject_0;


	private static readonly IntPtr NativeMethodInfoPtr_FindJaw_Private_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_New_Void_Int32_0;


	private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_New_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_FlashUpdate_Protected_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_SetBrightness_Protected_Void_Single_0;


	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0;


	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_New_Void_Collider2D_0;


	private static readonly IntPtr NativeMethodInfoPtr_GetLadder_Protected_Virtual_New_Boolean_Plant_0;


	private static readonly IntPtr NativeMethodInfoPtr_CancelAttack_Protected_Virtual_New_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_PlayFallSound_Public_Virtual_New_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_New_Void_0;


	/// <summary>
	/// A handle whose name ends in IEnumerator would return an object reference rather than a boxed
	/// value, so the unbox step used by the getters doesn't apply to its result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DecreaseTransparent_Private_IEnumerator_0;


	private static readonly IntPtr NativeMethodInfoPtr_PlayEatSound_Public_Virtual_New_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_ChangeStatus_Public_Void_ZombieStatus_0;


	private static readonly IntPtr NativeMethodInfoPtr_AttackBrain_Private_Void_Brain_0;


	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Private_Void_Zombie_0;


	private static readonly IntPtr NativeMethodInfoPtr_DropItem_Protected_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_DropKilledAward_Private_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_ShootingDropSun_Private_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_DropWheat_Private_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_DropCardInRandomTravel_Private_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_DropCard_Private_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_New_Void_Int32_PlantType_Boolean_DmgType_0;


	private static readonly IntPtr NativeMethodInfoPtr_SetCarred_Private_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_ExistAnim_Private_Boolean_0;


	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_New_Void_Int32_0;


	private static readonly IntPtr NativeMethodInfoPtr_SetLayerMask_Private_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_AdjustPosition_Public_Void_Vector3_0;


	private static readonly IntPtr NativeMethodInfoPtr_UpdateColor_Public_Virtual_New_Void_ZombieColor_0;


	private static readonly IntPtr NativeMethodInfoPtr_GetMixColor_Private_Color_List_1_Color_0;


	private static readonly IntPtr NativeMethodInfoPtr_GetColor_Private_Color_ZombieColor_0;


	private static readonly IntPtr NativeMethodInfoPtr_RemoveBuff_Public_Boolean_EffectType_0;


	private static readonly IntPtr NativeMethodInfoPtr_HasBuff_Public_Boolean_EffectType_0;


	private static readonly IntPtr NativeMethodInfoPtr_KillDebuff_Protected_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_Unfreezing_Public_Virtual_New_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_AddfreezeLevel_Public_Void_Int32_0;


	private static readonly IntPtr NativeMethodInfoPtr_SetPortaled_Public_Virtual_New_Void_Single_0;


	private static readonly IntPtr NativeMethodInfoPtr_SetGold_Public_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_SetJalaed_Public_Virtual_New_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_SetEmbered_Public_Virtual_New_Void_Boolean_0;


	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_New_Void_Single_Int32_0;


	private static readonly IntPtr NativeMethodInfoPtr_SetPoison_Public_Virtual_New_Void_Single_0;


	private static readonly IntPtr NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_New_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_New_Void_Single_Int32_Boolean_0;


	private static readonly IntPtr NativeMethodInfoPtr_SetKelped_Public_Virtual_New_Void_Single_Boolean_0;


	private static readonly IntPtr NativeMethodInfoPtr_Warm_Public_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_New_Void_Single_Boolean_0;


	private static readonly IntPtr NativeMethodInfoPtr_CheckButtered_Private_Boolean_0;


	private static readonly IntPtr NativeMethodInfoPtr_UnButtered_Protected_Virtual_New_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_EatGarlic_Public_Virtual_New_Void_Plant_Single_Boolean_0;


	private static readonly IntPtr NativeMethodInfoPtr_DeLayGarliced_Private_IEnumerator_Single_Boolean_Boolean_0;


	private static readonly IntPtr NativeMethodInfoPtr_Garliced_Public_Virtual_New_Void_Boolean_Boolean_0;


	private static readonly IntPtr NativeMethodInfoPtr_RecoverGarliced_Private_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_FindZombieHead_Private_GameObject_0;


	private static readonly IntPtr NativeMethodInfoPtr_SetMaskLayer_Protected_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_DropArmor_Public_Virtual_New_GameObject_0;


	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_New_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_New_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_New_Int32_Int32_0;


	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_New_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorTakeDamage_Protected_Virtual_New_Int32_Int32_0;


	private static readonly IntPtr NativeMethodInfoPtr_CrashEntity_Protected_Virtual_New_Plant_Collider2D_Boolean_Single_0;


	private static readonly IntPtr NativeMethodInfoPtr_GetAvaliableRow_Protected_Int32_Int32_0;


	private static readonly IntPtr NativeMethodInfoPtr_GetCertainRow_Protected_Int32_Int32_0;


	private static readonly IntPtr NativeMethodInfoPtr_AttackPlant_Private_Void_Plant_0;


	private static readonly IntPtr NativeMethodInfoPtr_AttackEffect_Protected_Virtual_New_Void_Plant_0;


	private static readonly IntPtr NativeMethodInfoPtr_EatEffect_Private_Boolean_Plant_0;


	private static readonly IntPtr NativeMethodInfoPtr_BeSmall_Public_Virtual_New_Void_Single_0;


	private static readonly IntPtr NativeMethodInfoPtr_RealKnockBack_Public_Virtual_New_Void_Single_0;


	private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_New_Void_Single_KnockBackReason_0;


	private static readonly IntPtr NativeMethodInfoPtr_InitHealth_Public_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_GetHealth_Private_GameObject_String_Int32_0;


	private static readonly IntPtr NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_New_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_New_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_Recover_Public_Void_Single_0;


	private static readonly IntPtr NativeMethodInfoPtr_AddTimer_Public_Void_ZombieTimer_Single_0;


	private static readonly IntPtr NativeMethodInfoPtr_GetTimer_Public_Single_ZombieTimer_0;


	private static readonly IntPtr NativeMethodInfoPtr_FireFlyed_Public_Void_Int32_0;


	/// <summary>
	/// The constructor handle sits with the method handles and is stored the same way, as a static
	/// readonly IntPtr shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


	/// <summary>
	/// The last two handles are kept under their exact names, which match the names the native
	/// methods have in the IL2CPP runtime, so they should not be renamed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Start_b__129_0_Private_Boolean_Zombie_0;


	private static readonly IntPtr NativeMethodInfoPtr__TakeDamage_b__155_0_Private_Void_0;
}
