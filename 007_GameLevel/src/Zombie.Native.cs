// The native side of Zombie: its class and the handles its files declare, resolved by name, and
// the fields and methods that other files of the game call, and the virtual methods its
// subclasses override.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Zombie
{
    /// <summary>
    /// Every handle below is static, so one lookup serves all Zombie wrappers. Each stays unset
    /// until the static constructor has run. The property that uses a handle turns it into a byte
    /// offset on each access, rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isAlive;
    /// <summary>
    /// Handle for a float field. Its property reads and writes four bytes in place, at the offset
    /// this handle gives.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_theActualY;
    /// <summary>
    /// Handle for an int field. The row property reads it as a plain number, with no range check,
    /// so any value the native side stores comes back unchanged.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_row;
    /// <summary>
    /// The state field is read and written as a raw int here, not as an enum, so the wrapper gives
    /// no names to its values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_state;
    private static readonly IntPtr NativeFieldInfoPtr_frozenTimer;
    /// <summary>
    /// A method handle points at one exact native method. The wrappers that use handles like this
    /// invoke them directly, with no virtual lookup, so a native subclass cannot swap in its own
    /// version through them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DropDown_Public_Void_0;
    /// <summary>
    /// The name includes the parameter list because the class looks up several native TakeDamage
    /// overloads. Each overload needs its own handle to reach the right one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Void_Single_PlantType_Boolean_0;

    /// <summary>
    /// Sets the class pointer, runs the native class initialiser, then resolves every field and
    /// method handle. It runs once, before any member of Zombie is used. Every accessor and wrapper
    /// here depends on a handle it fills, so a failure here leaves the whole class unusable.
    /// </summary>
    static Zombie()
    {
        // Must come first. Every lookup that follows passes this pointer, and the nested coroutine
        // wrapper finds its own class as a nested type under the pointer stored here. That
        // wrapper's type initialiser therefore needs this assignment to have happened.
        Il2CppClassPointerStore<Zombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Zombie");
        // Runs the native class's static initialisation before any field or method is looked up or
        // used. Native static state is then ready by the time the first wrapper call reaches the
        // native side.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombie>.NativeClassPtr);
        // Fields are found by their exact native name, so each string must match the native
        // spelling and case character for character. After this, only the resulting handle is
        // used; the string is not consulted again.
        NativeFieldInfoPtr_theZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theZombieType");
        NativeFieldInfoPtr_theFirstArmorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theFirstArmorType");
        NativeFieldInfoPtr_theSecondArmorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theSecondArmorType");
        NativeFieldInfoPtr_theUniqueItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theUniqueItemType");
        // The status field is resolved like the rest. Only the handle ties a wrapper to it, so
        // renaming a C# accessor never affects the lookup, but changing this string does.
        NativeFieldInfoPtr_theStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theStatus");
        NativeFieldInfoPtr_towards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "towards");
        NativeFieldInfoPtr_theFirstArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theFirstArmor");
        NativeFieldInfoPtr_theSecondArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theSecondArmor");
        NativeFieldInfoPtr_theUniqueItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theUniqueItems");
        NativeFieldInfoPtr_changeSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "changeSprites");
        NativeFieldInfoPtr_shoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "shoot");
        // Body health and each armour slot's health and maximum are separate native fields, each
        // with its own handle. Writing one through its handle leaves the others untouched, so
        // keeping them consistent is the caller's job.
        NativeFieldInfoPtr_theHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theHealth");
        NativeFieldInfoPtr_theMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theMaxHealth");
        NativeFieldInfoPtr_theFirstArmorHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theFirstArmorHealth");
        NativeFieldInfoPtr_theFirstArmorMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theFirstArmorMaxHealth");
        NativeFieldInfoPtr_theSecondArmorHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theSecondArmorHealth");
        NativeFieldInfoPtr_theSecondArmorMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theSecondArmorMaxHealth");
        NativeFieldInfoPtr_theAttackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theAttackDamage");
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "level");
        NativeFieldInfoPtr_freezeMaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "freezeMaxLevel");
        NativeFieldInfoPtr_theZombieRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theZombieRow");
        NativeFieldInfoPtr_freezeLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "freezeLevel");
        NativeFieldInfoPtr_poisonLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "poisonLevel");
        NativeFieldInfoPtr_attributeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "attributeCount");
        NativeFieldInfoPtr_awardLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "awardLevel");
        NativeFieldInfoPtr_kelpTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "kelpTimes");
        NativeFieldInfoPtr_theArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theArmor");
        // The speed family (base, original and the per-effect speeds below) are distinct native
        // fields. The lookup keeps them apart purely by name string.
        NativeFieldInfoPtr_theSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theSpeed");
        NativeFieldInfoPtr_theOriginSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theOriginSpeed");
        NativeFieldInfoPtr_freezeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "freezeSpeed");
        NativeFieldInfoPtr_coldSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "coldSpeed");
        NativeFieldInfoPtr_butterSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "butterSpeed");
        NativeFieldInfoPtr_kelpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "kelpSpeed");
        NativeFieldInfoPtr_garlicSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "garlicSpeed");
        NativeFieldInfoPtr_uniqueSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "uniqueSpeed");
        NativeFieldInfoPtr_holeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "holeSpeed");
        NativeFieldInfoPtr_dogeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "dogeTime");
        NativeFieldInfoPtr_attributeCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "attributeCountDown");
        NativeFieldInfoPtr_existTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "existTime");
        NativeFieldInfoPtr_ladderTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "ladderTime");
        // From here, a run of flag fields is resolved. Their accessors read and write a single
        // byte at the offset, so only true or false values written by C# code are well-formed.
        NativeFieldInfoPtr_inWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "inWater");
        NativeFieldInfoPtr_isMindControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isMindControlled");
        NativeFieldInfoPtr_isChangingRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isChangingRow");
        NativeFieldInfoPtr_isAttacking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isAttacking");
        NativeFieldInfoPtr_ultiEmbered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "ultiEmbered");
        NativeFieldInfoPtr_isDoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isDoom");
        NativeFieldInfoPtr_garlicDoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "garlicDoom");
        NativeFieldInfoPtr_isSmall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isSmall");
        NativeFieldInfoPtr_doomWithPit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "doomWithPit");
        NativeFieldInfoPtr_beforeDying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "beforeDying");
        NativeFieldInfoPtr_isSplited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isSplited");
        NativeFieldInfoPtr_isGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isGold");
        NativeFieldInfoPtr_isBlowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isBlowed");
        NativeFieldInfoPtr_isPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isPreview");
        NativeFieldInfoPtr_isIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isIdle");
        NativeFieldInfoPtr_fragile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "fragile");
        NativeFieldInfoPtr_revived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "revived");
        NativeFieldInfoPtr_controlledLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "controlledLevel");
        // From here, reference-typed fields (target, rigid body, collider and the like) are
        // resolved. Accessors for such fields read a pointer, and their setters go through the GC
        // write barrier.
        NativeFieldInfoPtr_theAttackTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theAttackTarget");
        NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "rb");
        NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "col");
        NativeFieldInfoPtr_sortingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "sortingGroup");
        NativeFieldInfoPtr_waterSpray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "waterSpray");
        NativeFieldInfoPtr_headGarlic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "headGarlic");
        NativeFieldInfoPtr_jawGarlic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "jawGarlic");
        NativeFieldInfoPtr_healthText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "healthText");
        NativeFieldInfoPtr_healthTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "healthTextShadow");
        NativeFieldInfoPtr_timeBomb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "timeBomb");
        NativeFieldInfoPtr_tentacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "tentacle");
        NativeFieldInfoPtr_pre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "pre");
        NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "next");
        NativeFieldInfoPtr_targetCorner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "targetCorner");
        NativeFieldInfoPtr_defaultAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "defaultAction");
        NativeFieldInfoPtr_eveBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "eveBuffs");
        NativeFieldInfoPtr_timers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "timers");
        NativeFieldInfoPtr_armorBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "armorBonus");
        NativeFieldInfoPtr_plantLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "plantLayer");
        NativeFieldInfoPtr_zombieLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "zombieLayer");
        NativeFieldInfoPtr_mindControlledZombieLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "mindControlledZombieLayer");
        NativeFieldInfoPtr_theFirstArmorBroken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theFirstArmorBroken");
        NativeFieldInfoPtr_theSecondArmorBroken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theSecondArmorBroken");
        NativeFieldInfoPtr_takeDamageTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "takeDamageTimes");
        NativeFieldInfoPtr_lastMaxDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "lastMaxDamage");
        NativeFieldInfoPtr_butterLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "butterLayer");
        NativeFieldInfoPtr_kelpLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "kelpLayer");
        NativeFieldInfoPtr_iceLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "iceLayer");
        NativeFieldInfoPtr_hugeDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "hugeDamage");
        // The two velocity components are separate scalar fields with separate handles, not one
        // vector field.
        NativeFieldInfoPtr_vx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "vx");
        NativeFieldInfoPtr_vy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "vy");
        NativeFieldInfoPtr_flashTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "flashTime");
        NativeFieldInfoPtr_takeDmgMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "takeDmgMultiplier");
        NativeFieldInfoPtr_lastTakeDamageDuring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "lastTakeDamageDuring");
        NativeFieldInfoPtr_deadRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "deadRight");
        NativeFieldInfoPtr_deadLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "deadLeft");
        NativeFieldInfoPtr_dy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "dy");
        NativeFieldInfoPtr_loseHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "loseHand");
        NativeFieldInfoPtr_dieReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "dieReason");
        NativeFieldInfoPtr_fireFlyedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "fireFlyedCount");
        NativeFieldInfoPtr_droppedSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "droppedSun");
        NativeFieldInfoPtr_eatGarlic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "eatGarlic");
        NativeFieldInfoPtr_headOriginalSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "headOriginalSprite");
        NativeFieldInfoPtr_fireFly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "fireFly");
        NativeFieldInfoPtr_butterHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "butterHead");
        NativeFieldInfoPtr_zombieJaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "zombieJaw");
        // The current colour field is resolved here. The ZombieColor enum values must line up with
        // whatever the native side stores in it, since the value crosses as a raw int.
        NativeFieldInfoPtr_currentColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "currentColor");
        NativeFieldInfoPtr_lastLadder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "lastLadder");
        NativeFieldInfoPtr_colorsBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "colorsBuffers");
        NativeFieldInfoPtr_ColorDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "ColorDictionary");
        // Methods are found by name, return type string and parameter type strings; the boolean
        // argument is false for every lookup in this constructor. Property getters are reached
        // through their native get_ accessor names.
        NativeMethodInfoPtr_get_CurrentFirstHealth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_CurrentFirstHealth", "System.Int32");
        NativeMethodInfoPtr_get_CurrentAllHealth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_CurrentAllHealth", "System.Int32");
        NativeMethodInfoPtr_get_TotalAllHealth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_TotalAllHealth", "System.Int32");
        NativeMethodInfoPtr_get_TotalFirstHealth_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_TotalFirstHealth", "System.Single");
        NativeMethodInfoPtr_get_DamageMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_DamageMultiplier", "System.Single");
        NativeMethodInfoPtr_get_Alive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_Alive", "System.Boolean");
        NativeMethodInfoPtr_get_Column_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_Column", "System.Int32");
        // Type strings come in two forms in this constructor. Built-in types use names like
        // System.Int32, while game and engine types appear short, as BoxType or Vector2 here, and
        // sometimes qualified, as UnityEngine.GameObject further down.
        NativeMethodInfoPtr_get_BoxType_Public_get_BoxType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_BoxType", "BoxType");
        NativeMethodInfoPtr_get_Velocity_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_Velocity", "Vector2");
        NativeMethodInfoPtr_get_ColliderPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_ColliderPosition", "Vector2");
        // Unity's lifecycle methods are resolved like any other method. A wrapper using these
        // handles calls the native body directly; Unity's own calls into the native object are not
        // affected by this lookup.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Start", "System.Void");
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Update", "System.Void");
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FixedUpdate", "System.Void");
        // The parameter type strings must follow the native parameter order. Here that order is
        // ArmorBonus, then float, bool and float. Reordering the strings would describe a
        // different signature.
        NativeMethodInfoPtr_ModifyArmor_Public_Void_ArmorBonus_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ModifyArmor", "System.Void", "ArmorBonus", "System.Single", "System.Boolean", "System.Single");
        NativeMethodInfoPtr_WhenLeaderDie_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "WhenLeaderDie", "System.Void");
        NativeMethodInfoPtr_InitArmor_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "InitArmor", "System.Void");
        NativeMethodInfoPtr_CheckExist_Protected_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "CheckExist", "System.Boolean", "ZombieType");
        NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ZombieUpdate", "System.Void");
        NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "PlayEatSound2", "System.Void");
        NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnFixedUpdate", "System.Void");
        NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OverRangeDie", "System.Void");
        NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "MoveUpdate", "System.Void");
        NativeMethodInfoPtr_UpdateSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "UpdateSpeed", "System.Void");
        NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "PositionUpdate", "System.Void");
        NativeMethodInfoPtr_LadderPositionUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "LadderPositionUpdate", "System.Void");
        NativeMethodInfoPtr_AttributeUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttributeUpdate", "System.Void");
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttributeEvent", "System.Void");
        NativeMethodInfoPtr_DamagedByPoison_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DamagedByPoison", "System.Void", "System.Single");
        NativeMethodInfoPtr_ChangeRow_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ChangeRow", "System.Void", "System.Int32");
        // This handle names Die as declared on Zombie. The Die wrapper passes it to the
        // virtual-method lookup, which maps it to the override on the actual object's native
        // class.
        NativeMethodInfoPtr_Die_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Die", "System.Void", "System.Int32");
        NativeMethodInfoPtr_RemoveFromLink_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "RemoveFromLink", "System.Void");
        NativeMethodInfoPtr_EmberExplode_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "EmberExplode", "System.Void");
        NativeMethodInfoPtr_JalaedExplode_Public_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "JalaedExplode", "System.Void", "System.Boolean", "System.Int32");
        NativeMethodInfoPtr_DropGardenPlant_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropGardenPlant", "System.Void");
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DieEvent", "System.Void", "System.Int32");
        NativeMethodInfoPtr_Instead_Protected_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Instead", "System.Boolean", "System.Int32");
        // This is one of several TakeDamage lookups. The parameter type lists keep them apart, for
        // example DmgType, Int32, PlantType, Boolean here against Single, PlantType, Boolean
        // further down.
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_New_Void_DmgType_Int32_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "TakeDamage", "System.Void", "DmgType", "System.Int32", "PlantType", "System.Boolean");
        NativeMethodInfoPtr_ApplyDamage_Public_Void_DmgType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ApplyDamage", "System.Void", "DmgType", "System.Int32");
        NativeMethodInfoPtr_OnDodge_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnDodge", "System.Void");
        // GetDamage takes four parameters and returns Int32. The return type string is part of the
        // lookup, so it must match as well as the parameter list.
        NativeMethodInfoPtr_GetDamage_Public_Virtual_New_Int32_Int32_DmgType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GetDamage", "System.Int32", "System.Int32", "DmgType", "System.Boolean", "PlantType");
        NativeMethodInfoPtr_OnTakeDamage_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnTakeDamage", "System.Void");
        NativeMethodInfoPtr_GetTravelAdder_Private_Single_TravelMgr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GetTravelAdder", "System.Single", "TravelMgr");
        NativeMethodInfoPtr_GetAbyssAdder_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GetAbyssAdder", "System.Single");
        NativeMethodInfoPtr_Scared_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Scared", "System.Void");
        NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SecondArmorFall", "System.Void");
        NativeMethodInfoPtr_FindAndDestoryZombieHand_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FindAndDestoryZombieHand", "System.Void", "GameObject");
        NativeMethodInfoPtr_FindAndDestoryZombieHead_Protected_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FindAndDestoryZombieHead", "System.Void", "GameObject");
        NativeMethodInfoPtr_AnimLoseActive_Protected_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AnimLoseActive", "System.Void", "Transform");
        NativeMethodInfoPtr_FindAndReplaceArmUpperSprite_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FindAndReplaceArmUpperSprite", "System.Void", "GameObject");
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ChangeArmSpirte", "System.Void", "GameObject");
        NativeMethodInfoPtr_FindJaw_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FindJaw", "System.Void");
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "BodyTakeDamage", "System.Void", "System.Int32");
        NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "LoseHeadEvent", "System.Void");
        NativeMethodInfoPtr_FlashUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FlashUpdate", "System.Void");
        NativeMethodInfoPtr_SetBrightness_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetBrightness", "System.Void", "System.Single");
        NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnTriggerStay2D", "System.Void", "Collider2D");
        NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnTriggerExit2D", "System.Void", "Collider2D");
        NativeMethodInfoPtr_GetLadder_Protected_Virtual_New_Boolean_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GetLadder", "System.Boolean", "Plant");
        NativeMethodInfoPtr_CancelAttack_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "CancelAttack", "System.Void");
        NativeMethodInfoPtr_PlayFallSound_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "PlayFallSound", "System.Void");
        NativeMethodInfoPtr_DestoryZombie_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DestoryZombie", "System.Void");
        // DecreaseTransparent returns an IEnumerator. The nested wrapper in this class gives typed
        // access to the state of such an iteration: its current value, its owning Zombie, the
        // captured material and a float counter.
        NativeMethodInfoPtr_DecreaseTransparent_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DecreaseTransparent", "IEnumerator");
        NativeMethodInfoPtr_PlayEatSound_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "PlayEatSound", "System.Void");
        NativeMethodInfoPtr_ChangeStatus_Public_Void_ZombieStatus_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ChangeStatus", "System.Void", "ZombieStatus");
        NativeMethodInfoPtr_AttackBrain_Private_Void_Brain_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttackBrain", "System.Void", "Brain");
        NativeMethodInfoPtr_AttackZombie_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttackZombie", "System.Void", "Zombie");
        NativeMethodInfoPtr_DropItem_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropItem", "System.Void");
        NativeMethodInfoPtr_DropKilledAward_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropKilledAward", "System.Void");
        NativeMethodInfoPtr_ShootingDropSun_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ShootingDropSun", "System.Void");
        NativeMethodInfoPtr_DropWheat_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropWheat", "System.Void");
        NativeMethodInfoPtr_DropCardInRandomTravel_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropCardInRandomTravel", "System.Void");
        NativeMethodInfoPtr_DropCard_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropCard", "System.Void");
        NativeMethodInfoPtr_Charred_Public_Virtual_New_Void_Int32_PlantType_Boolean_DmgType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Charred", "System.Void", "System.Int32", "PlantType", "System.Boolean", "DmgType");
        NativeMethodInfoPtr_SetCarred_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetCarred", "System.Void");
        NativeMethodInfoPtr_ExistAnim_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ExistAnim", "System.Boolean");
        NativeMethodInfoPtr_SetMindControl_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetMindControl", "System.Void", "System.Int32");
        NativeMethodInfoPtr_SetLayerMask_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetLayerMask", "System.Void");
        NativeMethodInfoPtr_AdjustPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AdjustPosition", "System.Void", "Vector3");
        NativeMethodInfoPtr_UpdateColor_Public_Virtual_New_Void_ZombieColor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "UpdateColor", "System.Void", "ZombieColor");
        // A generic parameter type is written as List<Color> in this lookup. The string form of a
        // constructed generic type is part of the signature being matched.
        NativeMethodInfoPtr_GetMixColor_Private_Color_List_1_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GetMixColor", "Color", "List<Color>");
        NativeMethodInfoPtr_GetColor_Private_Color_ZombieColor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GetColor", "Color", "ZombieColor");
        NativeMethodInfoPtr_RemoveBuff_Public_Boolean_EffectType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "RemoveBuff", "System.Boolean", "EffectType");
        NativeMethodInfoPtr_HasBuff_Public_Boolean_EffectType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "HasBuff", "System.Boolean", "EffectType");
        NativeMethodInfoPtr_KillDebuff_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "KillDebuff", "System.Void");
        NativeMethodInfoPtr_Unfreezing_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Unfreezing", "System.Void");
        NativeMethodInfoPtr_AddfreezeLevel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AddfreezeLevel", "System.Void", "System.Int32");
        NativeMethodInfoPtr_SetPortaled_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetPortaled", "System.Void", "System.Single");
        NativeMethodInfoPtr_SetGold_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetGold", "System.Void");
        NativeMethodInfoPtr_SetJalaed_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetJalaed", "System.Void");
        NativeMethodInfoPtr_SetEmbered_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetEmbered", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetFreeze", "System.Void", "System.Single", "System.Int32");
        NativeMethodInfoPtr_SetPoison_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetPoison", "System.Void", "System.Single");
        NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AddPoisonLevel", "System.Void");
        NativeMethodInfoPtr_SetCold_Public_Virtual_New_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetCold", "System.Void", "System.Single", "System.Int32", "System.Boolean");
        NativeMethodInfoPtr_SetKelped_Public_Virtual_New_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetKelped", "System.Void", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_Warm_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Warm", "System.Void");
        NativeMethodInfoPtr_Buttered_Public_Virtual_New_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Buttered", "System.Void", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_CheckButtered_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "CheckButtered", "System.Boolean");
        NativeMethodInfoPtr_UnButtered_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "UnButtered", "System.Void");
        NativeMethodInfoPtr_EatGarlic_Public_Virtual_New_Void_Plant_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "EatGarlic", "System.Void", "Plant", "System.Single", "System.Boolean");
        // This is a second iterator method, also returning IEnumerator, with three parameters:
        // float, bool and bool.
        NativeMethodInfoPtr_DeLayGarliced_Private_IEnumerator_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DeLayGarliced", "IEnumerator", "System.Single", "System.Boolean", "System.Boolean");
        NativeMethodInfoPtr_Garliced_Public_Virtual_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Garliced", "System.Void", "System.Boolean", "System.Boolean");
        NativeMethodInfoPtr_RecoverGarliced_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "RecoverGarliced", "System.Void");
        NativeMethodInfoPtr_FindZombieHead_Private_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FindZombieHead", "GameObject");
        NativeMethodInfoPtr_SetMaskLayer_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetMaskLayer", "System.Void");
        NativeMethodInfoPtr_DropArmor_Public_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropArmor", "GameObject");
        NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FirstArmorBroken", "System.Void");
        NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FirstArmorFall", "System.Void");
        // FirstArmorTakeDamage is resolved here with one Int32 parameter. It is resolved again
        // further down with two, and the wrappers with one and two int arguments use each handle
        // respectively.
        NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FirstArmorTakeDamage", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SecondArmorBroken", "System.Void");
        NativeMethodInfoPtr_SecondArmorTakeDamage_Protected_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SecondArmorTakeDamage", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_CrashEntity_Protected_Virtual_New_Plant_Collider2D_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "CrashEntity", "Plant", "Collider2D", "System.Boolean", "System.Single");
        NativeMethodInfoPtr_GetAvaliableRow_Protected_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GetAvaliableRow", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_GetCertainRow_Protected_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GetCertainRow", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_AttackPlant_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttackPlant", "System.Void", "Plant");
        NativeMethodInfoPtr_AttackEffect_Protected_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttackEffect", "System.Void", "Plant");
        NativeMethodInfoPtr_EatEffect_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "EatEffect", "System.Boolean", "Plant");
        NativeMethodInfoPtr_BeSmall_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "BeSmall", "System.Void", "System.Single");
        NativeMethodInfoPtr_RealKnockBack_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "RealKnockBack", "System.Void", "System.Single");
        NativeMethodInfoPtr_KnockBack_Public_Virtual_New_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "KnockBack", "System.Void", "System.Single", "KnockBackReason");
        NativeMethodInfoPtr_InitHealth_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "InitHealth", "System.Void");
        NativeMethodInfoPtr_GetHealth_Private_GameObject_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GetHealth", "GameObject", "System.String", "System.Int32");
        NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "UpdateHealthText", "System.Void");
        NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "KillByCaltrop", "System.Void");
        NativeMethodInfoPtr_Recover_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Recover", "System.Void", "System.Single");
        NativeMethodInfoPtr_AddTimer_Public_Void_ZombieTimer_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AddTimer", "System.Void", "ZombieTimer", "System.Single");
        NativeMethodInfoPtr_GetTimer_Public_Single_ZombieTimer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GetTimer", "System.Single", "ZombieTimer");
        NativeMethodInfoPtr_FireFlyed_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FireFlyed", "System.Void", "System.Int32");
        // The native instance constructor is looked up under the name _ctor with no parameters.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "_ctor", "System.Void");
        NativeMethodInfoPtr__Start_b__129_0_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "_Start_b__129_0", "System.Boolean", "Zombie");
        NativeMethodInfoPtr__TakeDamage_b__155_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "_TakeDamage_b__155_0", "System.Void");
        // These handles back the properties at the top of this class part. Each depends only on
        // the class pointer and on class_init having run, so their position among the other
        // lookups does not matter.
        NativeFieldInfoPtr_isAlive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isAlive");
        NativeFieldInfoPtr_theActualY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theActualY");
        NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "row");
        NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "state");
        NativeFieldInfoPtr_frozenTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "frozenTimer");
        NativeMethodInfoPtr_DropDown_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropDown", "System.Void");
        // This TakeDamage variant takes damage as Single, and the matching wrapper takes a float.
        // A call with a float first argument and three arguments binds to it.
        NativeMethodInfoPtr_TakeDamage_Public_Void_Single_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "TakeDamage", "System.Void", "System.Single", "PlantType", "System.Boolean");
        // Bullet_smallSun_snowBall_snowPea.cs
        NativeFieldInfoPtr_SlowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "SlowTime");
        // GetHurt takes a float and an int. Its wrapper passes both by the address of its own
        // parameters.
        NativeMethodInfoPtr_GetHurt_Public_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GetHurt", "System.Void", "System.Single", "System.Int32");
        // Bullet_cactus.cs
        NativeFieldInfoPtr_curGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "curGrid");
        // Both methods here are parameterless and return void. Each gets a direct handle with no
        // virtual dispatch.
        NativeMethodInfoPtr_LeaveOldGrid_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "LeaveOldGrid", "System.Void");
        NativeMethodInfoPtr_UpdateAgentPosition_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "UpdateAgentPosition", "System.Void");
        // AddAttackSpeedDebuff is matched by two Single parameters followed by a Boolean.
        NativeMethodInfoPtr_AddAttackSpeedDebuff_Public_Void_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AddAttackSpeedDebuff", "System.Void", "System.Single", "System.Single", "System.Boolean");
        // PoisonEffect.cs, PortalEffect.cs
        NativeFieldInfoPtr_fairAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "fairAI");
        // This handle is for an Animator-typed field. Its property maps a zero pointer to null.
        NativeFieldInfoPtr_headAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "headAnim");
        // ChangeState takes a ZombieState by value, while RemoveEffect takes a ZombieEffect
        // object. Their wrappers pass the first as the address of a local and the second as an
        // object pointer.
        NativeMethodInfoPtr_ChangeState_Public_Void_ZombieState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ChangeState", "System.Void", "ZombieState");
        NativeMethodInfoPtr_RemoveEffect_Public_Void_ZombieEffect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "RemoveEffect", "System.Void", "ZombieEffect");
        // LegionSniperZombie.cs
        NativeMethodInfoPtr_FirstArmorTakeDamage_Public_Virtual_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FirstArmorTakeDamage", "System.Int32", "System.Int32", "System.Int32");
        // The weakness field is read as the ZombieWeakType enum, which has a single named member
        // whose value is 0.
        NativeFieldInfoPtr_weakness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "weakness");
        // Another TakeDamage variant: Int32, Int32, String. Its wrapper converts the managed
        // string argument to a native string before the call.
        NativeMethodInfoPtr_TakeDamage_Public_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "TakeDamage", "System.Void", "System.Int32", "System.Int32", "System.String");
        // UltimateJacksonTurn.cs
        NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "direction");
        // GenerateZombieAnimator is matched by float, float, int and bool in that order.
        NativeMethodInfoPtr_GenerateZombieAnimator_Public_Void_Single_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GenerateZombieAnimator", "System.Void", "System.Single", "System.Single", "System.Int32", "System.Boolean");
        // SeaFume.cs
        NativeFieldInfoPtr_eatable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "eatable");
        // The native field name starts with an underscore, and the C# property keeps it as _die.
        NativeFieldInfoPtr__die = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "_die");
        // Handle for a ZombieShaderCtrl reference field.
        NativeFieldInfoPtr_shaderCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "shaderCtrl");
        // BloomSharp/Source/Plant/CherrySquash.cs
        NativeMethodInfoPtr_BecomeCharred_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "BecomeCharred", "System.Void", "System.Boolean");
        // LunarCabbage.cs
        NativeFieldInfoPtr_BoardLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "BoardLocation");
        // Method names are matched as the native side spells them, so SetForzen is looked up under
        // that exact spelling.
        NativeMethodInfoPtr_SetForzen_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetForzen", "System.Void", "System.Single");
        // Solar.cs
        NativeFieldInfoPtr_zombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "zombieType");
        // IsZombotany takes no arguments and returns a boxed Boolean that its wrapper unboxes.
        NativeMethodInfoPtr_IsZombotany_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "IsZombotany", "System.Boolean");
        // This TakeDamage variant has an unsigned second parameter, UInt32. That is its only
        // difference from an Int32, Int32 pair.
        NativeMethodInfoPtr_TakeDamage_Public_Void_Int32_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "TakeDamage", "System.Void", "System.Int32", "System.UInt32");
        // NutBlover.cs
        NativeMethodInfoPtr_TakeDamage_Public_Void_Int32_Int32_Plant_Boolean_GameObject_DamageType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "TakeDamage", "System.Void", "System.Int32", "System.Int32", "Plant", "System.Boolean", "UnityEngine.GameObject", "DamageType");
        // JumpSun.cs
        NativeFieldInfoPtr_currentRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "currentRect");
        // Attack takes a single Int32.
        NativeMethodInfoPtr_Attack_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Attack", "System.Void", "System.Int32");
        // IZManager.cs
        NativeFieldInfoPtr_Hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "Hp");
        // FlyingDragon.cs (dead: also FrozenPear.cs, Squalour.cs, UltimatePlantern.cs)
        NativeFieldInfoPtr_Ice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "Ice");
        // Handle for a GameObject reference field named dead, separate from the _die flag above.
        NativeFieldInfoPtr_dead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "dead");
        // ScaryPot.cs
        NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "thePlantType");
        // The endurance field is resolved here; its property reads it as a float.
        NativeFieldInfoPtr_endurance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "endurance");
        // Squalour.cs
        NativeMethodInfoPtr_Ouch_Public_Void_Int32_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Ouch", "System.Void", "System.Int32", "UnityEngine.GameObject");
        // DoomTorch.cs
        NativeMethodInfoPtr_SetSlow_Public_Void_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetSlow", "System.Void", "System.Single", "System.Single", "System.Boolean");
        // UltimatePlantern.cs
        NativeMethodInfoPtr_IsInField_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "IsInField", "System.Boolean");
        // ZombiePreview returns a GameObject, and its wrapper maps a zero result to null.
        NativeMethodInfoPtr_ZombiePreview_Public_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ZombiePreview", "GameObject");
        // Jackson_a.cs
        NativeMethodInfoPtr_CheckLose_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "CheckLose", "System.Void");
        // Lunar.cs
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "Type");
        // The Lunar group resolves many plain fields: a ratio, an enum, two ints, a float position
        // and a run of flags. Each is looked up independently by name.
        NativeFieldInfoPtr_healthRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "healthRatio");
        NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "capacity");
        NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "x");
        NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "y");
        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "Position");
        NativeFieldInfoPtr_Exist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "Exist");
        // isLive is its own native field, distinct from isAlive above. The two names get separate
        // handles and separate properties.
        NativeFieldInfoPtr_isLive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isLive");
        NativeFieldInfoPtr_beLanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "beLanded");
        NativeFieldInfoPtr_beCharmed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "beCharmed");
        NativeFieldInfoPtr_beClimbed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "beClimbed");
        NativeFieldInfoPtr_beIce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "beIce");
        NativeFieldInfoPtr_beLifted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "beLifted");
        NativeFieldInfoPtr_beMagneted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "beMagneted");
        NativeFieldInfoPtr_beScare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "beScare");
        NativeFieldInfoPtr_beSlowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "beSlowed");
        NativeFieldInfoPtr_beSolar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "beSolar");
        NativeFieldInfoPtr_beVomit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "beVomit");
        // hypnosis is another single-byte flag, read and written in place.
        NativeFieldInfoPtr_hypnosis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "hypnosis");
        NativeFieldInfoPtr_inGraveDirt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "inGraveDirt");
        NativeFieldInfoPtr_useProtect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "useProtect");
        NativeFieldInfoPtr_CanBeAttacked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "CanBeAttacked");
        // These two parameterless methods return void.
        NativeMethodInfoPtr_beAttackedMax_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "beAttackedMax", "System.Void");
        NativeMethodInfoPtr_Restore_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Restore", "System.Void");
        // The return type is given with full namespaces,
        // System.Collections.Generic.List<UnityEngine.MonoBehaviour>, matching how this lookup
        // spells it.
        NativeMethodInfoPtr_GetAllChildren_Public_List_1_MonoBehaviour_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GetAllChildren", "System.Collections.Generic.List<UnityEngine.MonoBehaviour>");
        // IcePlants.cs
        NativeMethodInfoPtr_HurtFreeze_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "HurtFreeze", "System.Void", "System.Int32");
        // Hurt takes a Double, an eight-byte value, then an Int32. Its wrapper's parameter is
        // typed double to match.
        NativeMethodInfoPtr_Hurt_Public_Void_Double_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Hurt", "System.Void", "System.Double", "System.Int32");
        // SeaCactus.cs
        NativeMethodInfoPtr_Warm_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Warm", "System.Void", "System.Single", "System.Single");
        // ConnectPortal.cs
        NativeMethodInfoPtr_Damage_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Damage", "System.Void", "System.Int32", "System.Int32", "System.Int32", "System.Int32");
        // PvZ_Color/Plant/PotatoSquashBody.cs
        NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "position");
        NativeFieldInfoPtr_zombieHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "zombieHeight");
        NativeFieldInfoPtr_canBeSpikedRise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "canBeSpikedRise");
        // IsFlyingZombie returns Boolean and takes nothing.
        NativeMethodInfoPtr_IsFlyingZombie_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "IsFlyingZombie", "System.Boolean");
        // SuperSeaShroom.cs
        NativeFieldInfoPtr_sortingLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "sortingLayerName");
        // sortingOrder is a plain int field, unlike sortingLayerName above, which holds a string
        // reference.
        NativeFieldInfoPtr_sortingOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "sortingOrder");
        // LegionSniperZombie.cs
        NativeFieldInfoPtr_myAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "myAnim");
        NativeFieldInfoPtr_controllConvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "controllConvas");
        NativeFieldInfoPtr_NormalAttackAddition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "NormalAttackAddition");
        // The return type here is written qualified as UnityEngine.Vector3. The wrapper unboxes
        // the returned struct.
        NativeMethodInfoPtr_GetNormalAttackAdditionPos_Public_Vector3_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GetNormalAttackAdditionPos", "UnityEngine.Vector3", "System.Int32");
        // EmeraldUmbrella.cs
        NativeFieldInfoPtr_boxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "boxCollider");
        // hp and Hp are looked up as two different names. They get separate handles and separate
        // properties: Hp in the IZManager group and hp here.
        NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "hp");
        NativeFieldInfoPtr_isFooballArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isFooballArmor");
        NativeFieldInfoPtr_isNoSpecialList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isNoSpecialList");
        // speed is a field distinct from theSpeed and the other speed fields resolved earlier.
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_theX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theX");
        // IFVIronPuff.cs
        NativeFieldInfoPtr_Para = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "Para");
        NativeFieldInfoPtr_hitPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "hitPos");
        NativeFieldInfoPtr_axleTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "axleTransform");
        NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "model");
        NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "t");
        NativeFieldInfoPtr_flyDec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "flyDec");
        NativeFieldInfoPtr_hpHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "hpHolder");
        NativeFieldInfoPtr_leftLean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "leftLean");
        NativeFieldInfoPtr_bulletHitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "bulletHitType");
        // Last lookup. Once the constructor returns, every handle the accessors and wrappers below
        // need has been filled.
        NativeFieldInfoPtr_bodyCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "bodyCollider");
    }

    /// <summary>
    /// Value fields are read and written in place at the object's base plus the field offset, with
    /// no write barrier because no reference is stored. The NotNull conversion throws if the
    /// wrapper has no native object behind it.
    /// </summary>
    public unsafe bool isAlive
    {
        // Reads one byte. The offset is queried on every access, so two reads cost two offset
        // lookups.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAlive));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAlive)) = value;
    }

    /// <summary>
    /// theActualY is a float in native memory. A set takes effect at once for native code reading
    /// the same field, with nothing cached on the managed side.
    /// </summary>
    public unsafe float theActualY
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theActualY));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theActualY)) = value;
    }

    /// <summary>
    /// The row index crosses as a raw int. This accessor applies no bounds check, so negative or
    /// out-of-range rows are written exactly as given.
    /// </summary>
    public unsafe int row
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row)) = value;
    }

    /// <summary>
    /// state is an int here, not an enum, so callers compare against numbers whose meaning the
    /// native code decides.
    /// </summary>
    public unsafe int state
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
    }

    /// <summary>
    /// frozenTimer is read and written as a raw float. Writing 0 or a negative number is stored as
    /// is; what that means is up to the native code that reads it.
    /// </summary>
    public unsafe float frozenTimer
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozenTimer));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozenTimer)) = value;
    }

    /// <summary>
    /// Calls the native method through its direct handle, so no override lookup happens.
    /// </summary>
    public unsafe void DropDown()
    {
        // A null argument array is passed because the method takes no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Turns any exception reported by the native side into a managed exception. Every wrapper
        // below does the same right after its invoke.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds for calls whose first argument is a float and which pass exactly three arguments. For
    /// example, TakeDamage(20f, p, true) lands here and not on the DmgType overload.
    /// </summary>
    public unsafe void TakeDamage(float damage, PlantType plantType, bool fromPlant)
    {
        // The native invoke takes value arguments by address, so this stack buffer holds one
        // pointer per parameter. It lives only until the method returns, which covers the
        // synchronous invoke.
        IntPtr* args = stackalloc IntPtr[3];
        // Takes the address of the parameter's own slot in this frame. That slot stays valid for
        // the whole invoke because the call does not outlive the method.
        args[0] = (IntPtr)(&damage);
        // The PlantType enum is passed by address like any value type. The native side reads its
        // underlying integer.
        args[1] = (IntPtr)(&plantType);
        args[2] = (IntPtr)(&fromPlant);
        // This is a direct, non-virtual invoke on the handle for this exact overload.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeDamage_Public_Void_Single_PlantType_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual on both sides. The native override for the object's real class is found first, so a
    /// native subclass's Die runs, and a managed subclass may override this wrapper to change what
    /// managed callers reach.
    /// </summary>
    public virtual unsafe void Die(int arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        // The object pointer is fetched twice: once to find the virtual method on its class, once
        // as the call target.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Die_Public_Virtual_New_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches like Die, through the virtual-method lookup, so the most-derived native DieEvent
    /// for this object runs.
    /// </summary>
    public virtual unsafe void DieEvent(int arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DieEvent_Protected_Virtual_New_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native result. Value-type results arrive boxed, so the pointer is unboxed and
    /// read as a bool.
    /// </summary>
    public virtual unsafe bool Instead(int arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Instead_Protected_Virtual_New_Boolean_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the bool out of the boxed result, so the value that comes back is a copy taken
        // after the call finishes.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The virtual TakeDamage overload taking a DmgType first. Calls with four arguments of these
    /// types bind here, and dispatch goes to the object's most-derived native override.
    /// </summary>
    public virtual unsafe void TakeDamage(DmgType dmgType0, int arg1, PlantType plantType2, bool arg3)
    {
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = (IntPtr)(&dmgType0);
        args[1] = (IntPtr)(&arg1);
        args[2] = (IntPtr)(&plantType2);
        args[3] = (IntPtr)(&arg3);
        // The virtual lookup happens on every call, not once, so it follows the object's current
        // native class.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_TakeDamage_Public_Virtual_New_Void_DmgType_Int32_PlantType_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the computed damage as an int unboxed from the native result. The four arguments are
    /// passed by address in declaration order.
    /// </summary>
    public virtual unsafe int GetDamage(int arg0, DmgType dmgType1, bool arg2, PlantType plantType3)
    {
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&dmgType1);
        args[2] = (IntPtr)(&arg2);
        args[3] = (IntPtr)(&plantType3);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetDamage_Public_Virtual_New_Int32_Int32_DmgType_Boolean_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the int result. For example, a native return of 35 arrives as a boxed object,
        // and this line yields 35.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Reference arguments are not passed by address. The object's native pointer itself goes in
    /// the argument slot.
    /// </summary>
    public virtual unsafe void AnimLoseActive(Transform transform0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Uses the plain conversion, not the NotNull one used for this, for the argument.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AnimLoseActive_Protected_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The method name keeps the native spelling, ChangeArmSpirte, because the lookup matched it by
    /// that name.
    /// </summary>
    public virtual unsafe void ChangeArmSpirte(GameObject gameObject0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch with one int argument passed by address.
    /// </summary>
    public virtual unsafe void BodyTakeDamage(int arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_New_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A no-argument virtual call: the method is resolved on the object's class, then invoked with
    /// a null argument array.
    /// </summary>
    public virtual unsafe void LoseHeadEvent()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calling this runs the native trigger handler on demand. It goes through virtual dispatch, so
    /// a subclass's handler runs if the native class overrides it.
    /// </summary>
    public virtual unsafe void OnTriggerStay2D(Collider2D collider2D0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider2D0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as the stay handler: the collider goes in as an object pointer, with virtual
    /// dispatch.
    /// </summary>
    public virtual unsafe void OnTriggerExit2D(Collider2D collider2D0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider2D0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a plant by reference and returns a bool unboxed from the native result.
    /// </summary>
    public virtual unsafe bool GetLadder(Plant plant0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetLadder_Protected_Virtual_New_Boolean_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Virtual, no arguments; exceptions from the native side are rethrown here.
    /// </summary>
    public virtual unsafe void CancelAttack()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CancelAttack_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch, so a native subclass's sound choice is what plays.
    /// </summary>
    public virtual unsafe void PlayFallSound()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_PlayFallSound_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Keeps the native spelling DestoryZombie; dispatch is virtual like the other lifecycle calls.
    /// </summary>
    public virtual unsafe void DestoryZombie()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DestoryZombie_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual, no arguments.
    /// </summary>
    public virtual unsafe void PlayEatSound()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_PlayEatSound_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Argument order is int, PlantType, bool, DmgType, matching the lookup strings. Swapping the
    /// two enums in a call would not compile, since their types differ.
    /// </summary>
    public virtual unsafe void Charred(int arg0, PlantType plantType1, bool arg2, DmgType dmgType3)
    {
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&plantType1);
        args[2] = (IntPtr)(&arg2);
        args[3] = (IntPtr)(&dmgType3);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Charred_Public_Virtual_New_Void_Int32_PlantType_Boolean_DmgType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The int argument is passed by address, and the native override for the object's class
    /// receives it.
    /// </summary>
    public virtual unsafe void SetMindControl(int arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetMindControl_Public_Virtual_New_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The enum goes across as its int value. For example, ZombieColor.Gold passes 9 and
    /// ZombieColor.Default passes 0.
    /// </summary>
    public virtual unsafe void UpdateColor(ZombieColor zombieColor0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&zombieColor0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_UpdateColor_Public_Virtual_New_Void_ZombieColor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual, no arguments.
    /// </summary>
    public virtual unsafe void Unfreezing()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Unfreezing_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A float duration-like argument goes by address; what it means is up to the native override.
    /// </summary>
    public virtual unsafe void SetPortaled(float arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetPortaled_Public_Virtual_New_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The bool goes by address; its single byte is what the native side reads.
    /// </summary>
    public virtual unsafe void SetEmbered(bool arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetEmbered_Public_Virtual_New_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two arguments, float then int, both by address in that order.
    /// </summary>
    public virtual unsafe void SetFreeze(float arg0, int arg1)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetFreeze_Public_Virtual_New_Void_Single_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// One float by address, with virtual dispatch.
    /// </summary>
    public virtual unsafe void SetPoison(float arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetPoison_Public_Virtual_New_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Float, int, bool, each by the address of its parameter slot.
    /// </summary>
    public virtual unsafe void SetCold(float arg0, int arg1, bool arg2)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        args[2] = (IntPtr)(&arg2);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetCold_Public_Virtual_New_Void_Single_Int32_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Float then bool, with virtual dispatch.
    /// </summary>
    public virtual unsafe void SetKelped(float arg0, bool arg1)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetKelped_Public_Virtual_New_Void_Single_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same float and bool shape as SetKelped, but through the handle for Buttered.
    /// </summary>
    public virtual unsafe void Buttered(float arg0, bool arg1)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Buttered_Public_Virtual_New_Void_Single_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mixes a reference argument with value arguments: the plant goes in as its object pointer,
    /// while the float and bool go in as addresses.
    /// </summary>
    public virtual unsafe void EatGarlic(Plant plant0, float arg1, bool arg2)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant0);
        args[1] = (IntPtr)(&arg1);
        args[2] = (IntPtr)(&arg2);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_EatGarlic_Public_Virtual_New_Void_Plant_Single_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two bools by address.
    /// </summary>
    public virtual unsafe void Garliced(bool arg0, bool arg1)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Garliced_Public_Virtual_New_Void_Boolean_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The one-int overload. It returns the int the native override computes, unboxed.
    /// </summary>
    public virtual unsafe int FirstArmorTakeDamage(int arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_New_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Virtual, with one int in and one int out.
    /// </summary>
    public virtual unsafe int SecondArmorTakeDamage(int arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SecondArmorTakeDamage_Protected_Virtual_New_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns a Plant wrapper built from the native result pointer through the object pool.
    /// </summary>
    public virtual unsafe Plant CrashEntity(Collider2D collider2D0, bool arg1, float arg2)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider2D0);
        args[1] = (IntPtr)(&arg1);
        args[2] = (IntPtr)(&arg2);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CrashEntity_Protected_Virtual_New_Plant_Collider2D_Boolean_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<Plant>(result);
    }

    /// <summary>
    /// One float by address, with virtual dispatch.
    /// </summary>
    public virtual unsafe void BeSmall(float arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_BeSmall_Public_Virtual_New_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// One float by address, with virtual dispatch.
    /// </summary>
    public virtual unsafe void RealKnockBack(float arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_RealKnockBack_Public_Virtual_New_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the knock-back amount and reason by address. For example, KnockBackReason.ByJalapeno
    /// crosses as 2.
    /// </summary>
    public virtual unsafe void KnockBack(float arg0, KnockBackReason knockBackReason1)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&knockBackReason1);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_KnockBack_Public_Virtual_New_Void_Single_KnockBackReason_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Bullet_smallSun_snowBall_snowPea.cs
    private static readonly IntPtr NativeFieldInfoPtr_SlowTime;
    /// <summary>
    /// Direct handle for GetHurt, invoked without a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetHurt_Public_Void_Single_Int32_0;

    /// <summary>
    /// A float field read and written in place at its offset.
    /// </summary>
    public unsafe float SlowTime
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlowTime));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlowTime)) = value;
    }

    /// <summary>
    /// Float then int, each by address; it is a direct call, so native overrides are not consulted.
    /// </summary>
    public unsafe void GetHurt(float arg0, int arg1)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHurt_Public_Void_Single_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Bullet_cactus.cs
    private static readonly IntPtr NativeFieldInfoPtr_curGrid;
    /// <summary>
    /// Two parameterless direct methods and one with three arguments share this group.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LeaveOldGrid_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAgentPosition_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddAttackSpeedDebuff_Public_Void_Single_Single_Boolean_0;

    /// <summary>
    /// Reads or writes the whole Vector2Int struct at the offset. A read returns a copy, so to
    /// change one coordinate, read it, modify the copy and assign it back.
    /// </summary>
    public unsafe Vector2Int curGrid
    {
        // Copies the two ints out of native memory in one struct-sized read.
        get => *(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curGrid));
        set => *(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curGrid)) = value;
    }

    /// <summary>
    /// Direct call with no arguments.
    /// </summary>
    public unsafe void LeaveOldGrid()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeaveOldGrid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct call with no arguments.
    /// </summary>
    public unsafe void UpdateAgentPosition()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAgentPosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Float, float, bool by address.
    /// </summary>
    public unsafe void AddAttackSpeedDebuff(float arg0, float arg1, bool arg2)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        args[2] = (IntPtr)(&arg2);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAttackSpeedDebuff_Public_Void_Single_Single_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // PoisonEffect.cs, PortalEffect.cs
    private static readonly IntPtr NativeFieldInfoPtr_fairAI;
    /// <summary>
    /// Handles for an AI reference, an animator reference and two methods.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_headAnim;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Public_Void_ZombieState_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveEffect_Public_Void_ZombieEffect_0;

    /// <summary>
    /// A reference field. The getter maps a zero pointer to null, and the setter stores through the
    /// GC write barrier.
    /// </summary>
    public unsafe FairAI fairAI
    {
        get
        {
            // Reads the raw native pointer stored in the field; the offset is cast to int before
            // it is added.
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fairAI));
            // A zero pointer becomes null. Any other pointer goes to the object pool, which gives
            // back a wrapper for that native object.
            return pointer == 0 ? null : Il2CppObjectPool.Get<FairAI>(pointer);
        }
        set
        {
            // The object's own pointer is needed both as the object and to compute the field
            // address for the barrier call.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference.
            // Assigning null passes the plain conversion's result for it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fairAI), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as fairAI, for an Animator.
    /// </summary>
    public unsafe Animator headAnim
    {
        get
        {
            // Reads the stored Animator pointer before deciding between null and a wrapper.
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headAnim));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Animator>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The ZombieState value goes by address, since it is passed as a value type.
    /// </summary>
    public unsafe void ChangeState(ZombieState zombieState0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Takes the address of the local copy of the state value.
        args[0] = (IntPtr)(&zombieState0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeState_Public_Void_ZombieState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The effect goes in as an object pointer, not by address, because it is a reference argument.
    /// </summary>
    public unsafe void RemoveEffect(ZombieEffect zombieEffect0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombieEffect0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEffect_Public_Void_ZombieEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // LegionSniperZombie.cs
    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Public_Virtual_New_Int32_Int32_Int32_0;

    /// <summary>
    /// The two-int overload of FirstArmorTakeDamage. It uses virtual dispatch, and its result is
    /// unboxed as an int like the one-int version.
    /// </summary>
    public virtual unsafe int FirstArmorTakeDamage(int arg0, int arg1)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        // The virtual lookup starts from the handle for the two-int signature, so it cannot land
        // on the one-int override.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_FirstArmorTakeDamage_Public_Virtual_New_Int32_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    // JumpSun.cs
    private static readonly IntPtr NativeFieldInfoPtr_currentRect;
    /// <summary>
    /// Direct handle for Attack.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Public_Void_Int32_0;

    /// <summary>
    /// Copies the whole Rect struct in or out at the offset. Changing a field of the copy does not
    /// touch native memory until it is assigned back.
    /// </summary>
    public unsafe Rect currentRect
    {
        get => *(Rect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRect));
        set => *(Rect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRect)) = value;
    }

    /// <summary>
    /// The damage int goes by address; the call is direct.
    /// </summary>
    public unsafe void Attack(int damage)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&damage);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // IZManager.cs
    private static readonly IntPtr NativeFieldInfoPtr_Hp;

    /// <summary>
    /// Hp is a float field distinct from the lowercase hp further down. Writing one leaves the
    /// other unchanged.
    /// </summary>
    public unsafe float Hp
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hp));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hp)) = value;
    }

    // FlyingDragon.cs
    private static readonly IntPtr NativeFieldInfoPtr_Ice;
    /// <summary>
    /// Handles for a GameObject reference, an enum field and a three-argument TakeDamage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dead;
    private static readonly IntPtr NativeFieldInfoPtr_weakness;
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Void_Int32_Int32_String_0;

    /// <summary>
    /// A single named member whose value is 0, so a zeroed native field reads as FireRapidly. Other
    /// numbers read back as unnamed values of the enum.
    /// </summary>
    public enum ZombieWeakType
    {
        FireRapidly
    }

    /// <summary>
    /// A single-byte flag read and written in place.
    /// </summary>
    public unsafe bool Ice
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ice));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ice)) = value;
    }

    /// <summary>
    /// A GameObject reference field. Its setter stores through the GC write barrier.
    /// </summary>
    public unsafe GameObject dead
    {
        get => Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dead)));
        // Writes through the barrier rather than a raw pointer store, so the referenced object
        // stays visible to the collector.
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dead), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the field as ZombieWeakType, an int-sized enum, at the offset. A written value is
    /// stored exactly as given, named member or not.
    /// </summary>
    public unsafe ZombieWeakType weakness
    {
        get => *(ZombieWeakType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weakness));
        set => *(ZombieWeakType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weakness)) = value;
    }

    /// <summary>
    /// Binds for calls with int, int, string.
    /// </summary>
    public unsafe void TakeDamage(int damage, int damageType, string source)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&damage);
        args[1] = (IntPtr)(&damageType);
        // Builds a native string from the managed one and passes the pointer itself, not its
        // address, since strings are references.
        args[2] = IL2CPP.ManagedStringToIl2Cpp(source);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeDamage_Public_Void_Int32_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // UltimateJacksonTurn.cs
    static nint NativeFieldInfoPtr_direction;

    /// <summary>
    /// The GenerateZombieAnimator handle is set in the static constructor like the readonly ones.
    /// </summary>
    static nint NativeMethodInfoPtr_GenerateZombieAnimator_Public_Void_Single_Single_Int32_Boolean_0;

    /// <summary>
    /// A float field read and written in place.
    /// </summary>
    public unsafe float direction
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
    }

    /// <summary>
    /// Four arguments by address in the order float, float, int, bool, matching the lookup strings.
    /// </summary>
    public unsafe void GenerateZombieAnimator(float arg0, float arg1, int arg2, bool arg3)
    {
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        args[2] = (IntPtr)(&arg2);
        args[3] = (IntPtr)(&arg3);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateZombieAnimator_Public_Void_Single_Single_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // SeaFume.cs
    static nint NativeFieldInfoPtr_eatable;

    /// <summary>
    /// Handle for the underscore-prefixed flag.
    /// </summary>
    static nint NativeFieldInfoPtr__die;

    /// <summary>
    /// Handle for the shader controller reference.
    /// </summary>
    static nint NativeFieldInfoPtr_shaderCtrl;

    /// <summary>
    /// A single-byte flag.
    /// </summary>
    public unsafe bool eatable
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eatable));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eatable)) = value;
    }

    /// <summary>
    /// A single-byte flag, separate from the dead GameObject field.
    /// </summary>
    public unsafe bool _die
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__die));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__die)) = value;
    }

    /// <summary>
    /// A reference field of type ZombieShaderCtrl. The getter maps a zero pointer to null, and the
    /// setter uses the write barrier.
    /// </summary>
    public unsafe ZombieShaderCtrl shaderCtrl
    {
        get
        {
            // Reads the stored pointer before deciding whether to wrap it.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaderCtrl));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ZombieShaderCtrl>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaderCtrl), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // BloomSharp/Source/Plant/CherrySquash.cs
    private static readonly IntPtr NativeMethodInfoPtr_BecomeCharred_Public_Void_Boolean_0;

    /// <summary>
    /// One bool by address; the call is direct.
    /// </summary>
    public unsafe void BecomeCharred(bool arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BecomeCharred_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // ScaryPot.cs
    private static readonly IntPtr NativeFieldInfoPtr_thePlantType;
    /// <summary>
    /// Handles for an enum field and a float field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_endurance;

    /// <summary>
    /// Reads or writes a PlantType at the offset. The enum's size must match the native field,
    /// since the bytes are reinterpreted directly.
    /// </summary>
    public unsafe PlantType thePlantType
    {
        get
        {
            // Fetches the offset into a local first, then adds it to the base as a byte pointer;
            // the result matches the one-expression accessors.
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType);
            return *(PlantType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }
        set
        {
            // The setter computes the offset the same way before writing.
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType);
            *(PlantType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// A float field using the same two-step offset form as thePlantType.
    /// </summary>
    public unsafe float endurance
    {
        get
        {
            // The offset is read into a local before the base pointer is taken.
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endurance);
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }
        set
        {
            // The setter fetches the offset the same way before storing the float.
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endurance);
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    // LunarCabbage.cs
    private static readonly IntPtr NativeFieldInfoPtr_BoardLocation;
    /// <summary>
    /// Handles for a BoardLocation struct field and the SetForzen method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetForzen_Public_Void_Single_0;

    /// <summary>
    /// Copies the whole BoardLocation value at the offset; a read gives a copy, not a live view.
    /// </summary>
    public unsafe BoardLocation BoardLocation
    {
        get => *(BoardLocation*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoardLocation));
        set => *(BoardLocation*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoardLocation)) = value;
    }

    /// <summary>
    /// One float by address, direct call.
    /// </summary>
    public unsafe void SetForzen(float arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetForzen_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Squalour.cs
    private static readonly IntPtr NativeMethodInfoPtr_Ouch_Public_Void_Int32_GameObject_0;

    /// <summary>
    /// An int by address and a GameObject as an object pointer, in that order.
    /// </summary>
    public unsafe void Ouch(int arg0, GameObject gameObject1)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&arg0);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(gameObject1);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ouch_Public_Void_Int32_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // DoomTorch.cs
    private static readonly IntPtr NativeMethodInfoPtr_SetSlow_Public_Void_Single_Single_Boolean_0;

    /// <summary>
    /// Float, float, bool by address.
    /// </summary>
    public unsafe void SetSlow(float arg0, float arg1, bool arg2)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        args[2] = (IntPtr)(&arg2);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSlow_Public_Void_Single_Single_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // UltimatePlantern.cs
    static nint NativeMethodInfoPtr_IsInField_Public_Boolean_0;

    /// <summary>
    /// The ZombiePreview handle is set in the static constructor like the readonly ones.
    /// </summary>
    static nint NativeMethodInfoPtr_ZombiePreview_Public_GameObject_0;

    /// <summary>
    /// Returns the native bool, unboxed from the result.
    /// </summary>
    public unsafe bool IsInField()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInField_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A reference result: zero becomes null, and anything else is wrapped through the object pool.
    /// </summary>
    public unsafe GameObject ZombiePreview()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZombiePreview_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
    }

    // Jackson_a.cs
    private static readonly IntPtr NativeMethodInfoPtr_CheckLose_Public_Void_0;

    /// <summary>
    /// A direct call with no arguments.
    /// </summary>
    public unsafe void CheckLose()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Solar.cs
    static nint NativeFieldInfoPtr_zombieType;

    /// <summary>
    /// Handles for IsZombotany and the int/uint TakeDamage.
    /// </summary>
    static nint NativeMethodInfoPtr_IsZombotany_Public_Boolean_0;

    static nint NativeMethodInfoPtr_TakeDamage_Public_Void_Int32_UInt32_0;

    /// <summary>
    /// A ZombieType field read in place. It is a separate native field from the one behind the Type
    /// property further down.
    /// </summary>
    public unsafe ZombieType zombieType
    {
        get => *(ZombieType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieType));
        set => *(ZombieType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieType)) = value;
    }

    /// <summary>
    /// Returns the native bool, unboxed from the result.
    /// </summary>
    public unsafe bool IsZombotany()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsZombotany_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Binds for a two-argument call with int then uint. Among the overloads here, TakeDamage(10,
    /// 3) reaches this one, because the constant 3 converts to uint; a non-constant int variable in
    /// second place would not convert without a cast.
    /// </summary>
    public unsafe void TakeDamage(int damage, uint damageType)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&damage);
        // The uint goes by address, so the native side reads its four bytes as unsigned.
        args[1] = (IntPtr)(&damageType);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeDamage_Public_Void_Int32_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // NutBlover.cs
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Void_Int32_Int32_Plant_Boolean_GameObject_DamageType_0;

    /// <summary>
    /// Six arguments: two ints and a bool by address, and the plant, the GameObject and the
    /// DamageType as object pointers.
    /// </summary>
    public unsafe void TakeDamage(int damage, int arg1, Plant eatingPlant, bool force, GameObject PlantKiller, global::DamageType damageType)
    {
        IntPtr* args = stackalloc IntPtr[6];
        args[0] = (IntPtr)(&damage);
        args[1] = (IntPtr)(&arg1);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(eatingPlant);
        args[3] = (IntPtr)(&force);
        args[4] = IL2CPP.Il2CppObjectBaseToPtr(PlantKiller);
        // damageType is passed as its native object pointer, like the other object arguments,
        // rather than by the address of a local.
        args[5] = IL2CPP.Il2CppObjectBaseToPtr(damageType);
        // Direct invoke on the handle for the six-parameter signature.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeDamage_Public_Void_Int32_Int32_Plant_Boolean_GameObject_DamageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Lunar.cs
    private static readonly IntPtr NativeFieldInfoPtr_Type;
    /// <summary>
    /// The Lunar group holds many plain fields and three method handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_healthRatio;
    private static readonly IntPtr NativeFieldInfoPtr_capacity;
    private static readonly IntPtr NativeFieldInfoPtr_x;
    private static readonly IntPtr NativeFieldInfoPtr_y;
    private static readonly IntPtr NativeFieldInfoPtr_Position;
    private static readonly IntPtr NativeFieldInfoPtr_Exist;
    private static readonly IntPtr NativeFieldInfoPtr_isLive;
    private static readonly IntPtr NativeFieldInfoPtr_beLanded;
    private static readonly IntPtr NativeFieldInfoPtr_beCharmed;
    private static readonly IntPtr NativeFieldInfoPtr_beClimbed;
    private static readonly IntPtr NativeFieldInfoPtr_beIce;
    private static readonly IntPtr NativeFieldInfoPtr_beLifted;
    private static readonly IntPtr NativeFieldInfoPtr_beMagneted;
    private static readonly IntPtr NativeFieldInfoPtr_beScare;
    private static readonly IntPtr NativeFieldInfoPtr_beSlowed;
    private static readonly IntPtr NativeFieldInfoPtr_beSolar;
    private static readonly IntPtr NativeFieldInfoPtr_beVomit;
    private static readonly IntPtr NativeFieldInfoPtr_hypnosis;
    private static readonly IntPtr NativeFieldInfoPtr_inGraveDirt;
    private static readonly IntPtr NativeFieldInfoPtr_useProtect;
    private static readonly IntPtr NativeFieldInfoPtr_CanBeAttacked;
    private static readonly IntPtr NativeMethodInfoPtr_beAttackedMax_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Restore_Public_Void_0;
    /// <summary>
    /// Handle for a method returning a native generic list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAllChildren_Public_List_1_MonoBehaviour_0;

    /// <summary>
    /// A single named member, Climbing, with value 0, so a zeroed field reads as Climbing.
    /// </summary>
    public enum Capacities
    {
        Climbing
    }

    /// <summary>
    /// A ZombieType field, separate from zombieType above. The two can hold different values.
    /// </summary>
    public unsafe ZombieType Type
    {
        get => *(ZombieType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
        set => *(ZombieType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
    }

    /// <summary>
    /// A float ratio stored as is. This accessor applies no clamping, so values outside 0 to 1 pass
    /// through unchanged.
    /// </summary>
    public unsafe float healthRatio
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthRatio));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthRatio)) = value;
    }

    /// <summary>
    /// Reads the field as the Capacities enum.
    /// </summary>
    public unsafe Capacities capacity
    {
        get => *(Capacities*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capacity));
        set => *(Capacities*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capacity)) = value;
    }

    /// <summary>
    /// An int coordinate, separate from theX, position and Position.
    /// </summary>
    public unsafe int x
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
    }

    /// <summary>
    /// An int coordinate, read and written in place.
    /// </summary>
    public unsafe int y
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
    }

    /// <summary>
    /// A float field. The lowercase position property further down is a different field, holding a
    /// Vector2.
    /// </summary>
    public unsafe float Position
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
    }

    /// <summary>
    /// A single-byte flag.
    /// </summary>
    public unsafe bool Exist
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exist));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exist)) = value;
    }

    /// <summary>
    /// A flag separate from isAlive; the two are not kept in step by this code.
    /// </summary>
    public unsafe bool isLive
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLive));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLive)) = value;
    }

    /// <summary>
    /// The be-prefixed flags below are independent single-byte fields, each with its own handle.
    /// </summary>
    public unsafe bool beLanded
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beLanded));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beLanded)) = value;
    }

    /// <summary>
    /// A single-byte flag.
    /// </summary>
    public unsafe bool beCharmed
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beCharmed));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beCharmed)) = value;
    }

    /// <summary>
    /// A single-byte flag.
    /// </summary>
    public unsafe bool beClimbed
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beClimbed));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beClimbed)) = value;
    }

    /// <summary>
    /// A single-byte flag, separate from the Ice flag above.
    /// </summary>
    public unsafe bool beIce
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beIce));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beIce)) = value;
    }

    /// <summary>
    /// A single-byte flag.
    /// </summary>
    public unsafe bool beLifted
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beLifted));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beLifted)) = value;
    }

    /// <summary>
    /// A single-byte flag.
    /// </summary>
    public unsafe bool beMagneted
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beMagneted));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beMagneted)) = value;
    }

    /// <summary>
    /// A single-byte flag.
    /// </summary>
    public unsafe bool beScare
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beScare));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beScare)) = value;
    }

    /// <summary>
    /// A single-byte flag.
    /// </summary>
    public unsafe bool beSlowed
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beSlowed));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beSlowed)) = value;
    }

    /// <summary>
    /// A single-byte flag.
    /// </summary>
    public unsafe bool beSolar
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beSolar));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beSolar)) = value;
    }

    /// <summary>
    /// A single-byte flag.
    /// </summary>
    public unsafe bool beVomit
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beVomit));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beVomit)) = value;
    }

    /// <summary>
    /// A single-byte flag.
    /// </summary>
    public unsafe bool hypnosis
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hypnosis));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hypnosis)) = value;
    }

    /// <summary>
    /// A single-byte flag.
    /// </summary>
    public unsafe bool inGraveDirt
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inGraveDirt));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inGraveDirt)) = value;
    }

    /// <summary>
    /// A single-byte flag.
    /// </summary>
    public unsafe bool useProtect
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useProtect));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useProtect)) = value;
    }

    /// <summary>
    /// A single-byte flag, read and written in place like the rest.
    /// </summary>
    public unsafe bool CanBeAttacked
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanBeAttacked));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanBeAttacked)) = value;
    }

    /// <summary>
    /// A direct call with no arguments.
    /// </summary>
    public unsafe void beAttackedMax()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_beAttackedMax_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A direct call with no arguments.
    /// </summary>
    public unsafe void Restore()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a native-side generic list wrapper, not a System.Collections.Generic list. A zero
    /// result gives null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MonoBehaviour> GetAllChildren()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllChildren_Public_List_1_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the native list pointer through the object pool unless it is zero.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonoBehaviour>>(result);
    }

    // IcePlants.cs
    private static readonly IntPtr NativeMethodInfoPtr_HurtFreeze_Public_Void_Int32_0;
    /// <summary>
    /// Handle for Hurt with a double first parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Void_Double_Int32_0;

    /// <summary>
    /// One int by address, direct call.
    /// </summary>
    public unsafe void HurtFreeze(int arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HurtFreeze_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The first argument is a double. A float passed by a caller widens to double before its
    /// address is taken.
    /// </summary>
    public unsafe void Hurt(double arg0, int arg1)
    {
        IntPtr* args = stackalloc IntPtr[2];
        // Takes the address of the eight-byte double slot.
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hurt_Public_Void_Double_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // SeaCactus.cs
    private static readonly IntPtr NativeMethodInfoPtr_Warm_Public_Void_Single_Single_0;

    /// <summary>
    /// Matched by its two float parameters, so it reaches that native overload rather than the
    /// parameterless Warm resolved earlier.
    /// </summary>
    public unsafe void Warm(float arg0, float arg1)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warm_Public_Void_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // ConnectPortal.cs
    private static readonly IntPtr NativeMethodInfoPtr_Damage_Public_Void_Int32_Int32_Int32_Int32_0;

    /// <summary>
    /// Four ints by address in declaration order.
    /// </summary>
    public unsafe void Damage(int damage, int arg1, int arg2, int arg3)
    {
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = (IntPtr)(&damage);
        args[1] = (IntPtr)(&arg1);
        args[2] = (IntPtr)(&arg2);
        args[3] = (IntPtr)(&arg3);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Damage_Public_Void_Int32_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // PvZ_Color/Plant/PotatoSquashBody.cs
    private static readonly IntPtr NativeFieldInfoPtr_position;
    /// <summary>
    /// Handles for an int, a flag and a method.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_zombieHeight;
    private static readonly IntPtr NativeFieldInfoPtr_canBeSpikedRise;
    private static readonly IntPtr NativeMethodInfoPtr_IsFlyingZombie_Public_Boolean_0;

    /// <summary>
    /// Copies the whole Vector2 at the offset. This is a different field from the float Position
    /// property.
    /// </summary>
    public unsafe Vector2 position
    {
        get => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
        set => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
    }

    /// <summary>
    /// An int field read and written in place.
    /// </summary>
    public unsafe int zombieHeight
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieHeight));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieHeight)) = value;
    }

    /// <summary>
    /// A single-byte flag.
    /// </summary>
    public unsafe bool canBeSpikedRise
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBeSpikedRise));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBeSpikedRise)) = value;
    }

    /// <summary>
    /// Returns the native bool, unboxed from the result.
    /// </summary>
    public unsafe bool IsFlyingZombie()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFlyingZombie_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    // SuperSeaShroom.cs
    private static readonly IntPtr NativeFieldInfoPtr_sortingLayerName;
    private static readonly IntPtr NativeFieldInfoPtr_sortingOrder;

    /// <summary>
    /// The getter builds a new managed string from the native one on each read. The setter
    /// allocates a native string and stores it through the write barrier.
    /// </summary>
    public unsafe string sortingLayerName
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingLayerName)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value to a native string first, then stores its pointer with
            // the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingLayerName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// An int field read and written in place.
    /// </summary>
    public unsafe int sortingOrder
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingOrder));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingOrder)) = value;
    }

    // LegionSniperZombie.cs
    private static readonly IntPtr NativeFieldInfoPtr_myAnim;
    /// <summary>
    /// Handle for a GameObject reference field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_controllConvas;
    private static readonly IntPtr NativeFieldInfoPtr_NormalAttackAddition;
    private static readonly IntPtr NativeMethodInfoPtr_GetNormalAttackAdditionPos_Public_Vector3_Int32_0;

    /// <summary>
    /// An Animator reference field. It maps zero to null on read and uses the write barrier on
    /// write.
    /// </summary>
    public unsafe Animator myAnim
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myAnim));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A GameObject reference field. The name keeps the native spelling, controllConvas.
    /// </summary>
    public unsafe GameObject controllConvas
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllConvas));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllConvas), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single-byte flag, separate from the method named after it.
    /// </summary>
    public unsafe bool NormalAttackAddition
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalAttackAddition));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalAttackAddition)) = value;
    }

    /// <summary>
    /// The int goes by address. The Vector3 result arrives boxed and is copied out by unboxing.
    /// </summary>
    public unsafe Vector3 GetNormalAttackAdditionPos(int difficulty)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&difficulty);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNormalAttackAdditionPos_Public_Vector3_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the three floats out of the boxed result as one Vector3 copy.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
    }

    // EmeraldUmbrella.cs
    private static readonly IntPtr NativeFieldInfoPtr_boxCollider;
    /// <summary>
    /// Handles for a collider, a float, two flags, a speed value and an x coordinate.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hp;
    private static readonly IntPtr NativeFieldInfoPtr_isFooballArmor;
    private static readonly IntPtr NativeFieldInfoPtr_isNoSpecialList;
    private static readonly IntPtr NativeFieldInfoPtr_speed;
    private static readonly IntPtr NativeFieldInfoPtr_theX;

    /// <summary>
    /// A BoxCollider2D reference field. Its setter stores through the GC write barrier.
    /// </summary>
    public unsafe BoxCollider2D boxCollider
    {
        get => Il2CppObjectPool.Get<BoxCollider2D>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The lowercase hp float, separate from Hp.
    /// </summary>
    public unsafe float hp
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp)) = value;
    }

    /// <summary>
    /// A single-byte flag; the name keeps the native spelling.
    /// </summary>
    public unsafe bool isFooballArmor
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFooballArmor));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFooballArmor)) = value;
    }

    /// <summary>
    /// A single-byte flag.
    /// </summary>
    public unsafe bool isNoSpecialList
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNoSpecialList));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNoSpecialList)) = value;
    }

    /// <summary>
    /// A float field separate from theSpeed and the other speed fields resolved earlier.
    /// </summary>
    public unsafe float speed
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
    }

    /// <summary>
    /// A float coordinate, separate from the int x.
    /// </summary>
    public unsafe float theX
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theX));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theX)) = value;
    }

    // IFVIronPuff.cs
    private static readonly IntPtr NativeFieldInfoPtr_Para;
    /// <summary>
    /// Handles for the IFVIronPuff group: references, floats, a flag and an int.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hitPos;
    private static readonly IntPtr NativeFieldInfoPtr_axleTransform;
    private static readonly IntPtr NativeFieldInfoPtr_model;
    private static readonly IntPtr NativeFieldInfoPtr_t;
    private static readonly IntPtr NativeFieldInfoPtr_flyDec;
    private static readonly IntPtr NativeFieldInfoPtr_hpHolder;
    private static readonly IntPtr NativeFieldInfoPtr_leftLean;
    private static readonly IntPtr NativeFieldInfoPtr_bulletHitType;
    private static readonly IntPtr NativeFieldInfoPtr_bodyCollider;

    /// <summary>
    /// A GameObject reference field: zero maps to null on read, and writes go through the write
    /// barrier.
    /// </summary>
    public unsafe GameObject Para
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Para));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Para), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Transform reference field with the same null mapping and barrier.
    /// </summary>
    public unsafe Transform hitPos
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitPos));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitPos), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Transform reference field.
    /// </summary>
    public unsafe Transform axleTransform
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axleTransform));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axleTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A GameObject reference field.
    /// </summary>
    public unsafe GameObject model
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float field read and written in place.
    /// </summary>
    public unsafe float t
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)) = value;
    }

    /// <summary>
    /// A float field read and written in place.
    /// </summary>
    public unsafe float flyDec
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyDec));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyDec)) = value;
    }

    /// <summary>
    /// A Transform reference field.
    /// </summary>
    public unsafe Transform hpHolder
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpHolder));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpHolder), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single-byte flag.
    /// </summary>
    public unsafe bool leftLean
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftLean));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftLean)) = value;
    }

    /// <summary>
    /// A raw int, not an enum, so its numbers carry whatever meaning the native code gives them.
    /// </summary>
    public unsafe int bulletHitType
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletHitType));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletHitType)) = value;
    }

    /// <summary>
    /// A Collider2D reference field: zero reads as null, and writes go through the GC write
    /// barrier.
    /// </summary>
    public unsafe Collider2D bodyCollider
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyCollider));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider2D>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
