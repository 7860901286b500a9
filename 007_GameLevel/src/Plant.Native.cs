// The native side of Plant: its class and the handles its files declare, resolved by name; the
// fields and methods that other files of the game call; the virtual methods its subclasses
// override; the ModifyTempDamage state machine.
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Plant
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ handle names one native field of Plant. It stays zero until the
    /// static constructor resolves it by name. The matching property passes it to
    /// il2cpp_field_get_offset on every read and every write, so this class never caches a field
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BulletCount;
    private static readonly IntPtr NativeFieldInfoPtr_BulletOut;
    private static readonly IntPtr NativeFieldInfoPtr_CacheBurst;
    private static readonly IntPtr NativeFieldInfoPtr_HoldBullet;
    private static readonly IntPtr NativeFieldInfoPtr_Selfcd;
    private static readonly IntPtr NativeFieldInfoPtr_abilityTime;
    private static readonly IntPtr NativeFieldInfoPtr_requirement;
    /// <summary>
    /// The properties for blueArmor and the handles after it, down to shroomState, all read and
    /// write 32-bit ints. The native field each handle names must therefore be four bytes wide, or
    /// a read takes in bytes of the next field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_blueArmor;
    private static readonly IntPtr NativeFieldInfoPtr_blueHp;
    private static readonly IntPtr NativeFieldInfoPtr_colNum;
    private static readonly IntPtr NativeFieldInfoPtr_rowNum;
    private static readonly IntPtr NativeFieldInfoPtr_preArmor;
    private static readonly IntPtr NativeFieldInfoPtr_preSafeHp;
    private static readonly IntPtr NativeFieldInfoPtr_rank;
    private static readonly IntPtr NativeFieldInfoPtr_rate;
    private static readonly IntPtr NativeFieldInfoPtr_rowColMax;
    private static readonly IntPtr NativeFieldInfoPtr_shroomState;
    /// <summary>
    /// The properties read floats from PrefabLevel through roleRate, and single-byte bools from
    /// GenerateFlowerReload through reloaded. A handle carries no type of its own, so the type
    /// lives only in the pointer cast inside each accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabLevel;
    private static readonly IntPtr NativeFieldInfoPtr_cdTimer;
    private static readonly IntPtr NativeFieldInfoPtr_jigSaw;
    private static readonly IntPtr NativeFieldInfoPtr_toughhit;
    private static readonly IntPtr NativeFieldInfoPtr_x;
    private static readonly IntPtr NativeFieldInfoPtr_y;
    private static readonly IntPtr NativeFieldInfoPtr_reload;
    private static readonly IntPtr NativeFieldInfoPtr_roleRate;
    private static readonly IntPtr NativeFieldInfoPtr_GenerateFlowerReload;
    private static readonly IntPtr NativeFieldInfoPtr_clipFinding;
    private static readonly IntPtr NativeFieldInfoPtr_died;
    private static readonly IntPtr NativeFieldInfoPtr_isCoffee;
    private static readonly IntPtr NativeFieldInfoPtr_isInJadeGarden;
    private static readonly IntPtr NativeFieldInfoPtr_reloaded;
    /// <summary>
    /// The handles from plantType to animator back properties of enum, struct, array and object
    /// type. On set, the array and object ones go through the garbage collector's write barrier,
    /// while the enum and struct ones are written in place.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_plantType;
    private static readonly IntPtr NativeFieldInfoPtr_statColor;
    private static readonly IntPtr NativeFieldInfoPtr_uniqueEvent;
    private static readonly IntPtr NativeFieldInfoPtr_gardenRate;
    private static readonly IntPtr NativeFieldInfoPtr_synergy;
    private static readonly IntPtr NativeFieldInfoPtr_uniqueEventArgs;
    private static readonly IntPtr NativeFieldInfoPtr_synergyBullet;
    private static readonly IntPtr NativeFieldInfoPtr_BulletSource;
    private static readonly IntPtr NativeFieldInfoPtr_nameText;
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    /// <summary>
    /// This is the only method handle in the first block. The SetGrid wrapper invokes it as
    /// resolved, without the virtual lookup that the overridable wrappers further down perform.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetGrid_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of any static member of Plant or the first instance, so
    /// every handle is filled before a property or wrapper can use it. The class pointer is stored
    /// first because every later lookup reads it.
    /// </summary>
    static Plant()
    {
        // Looks the class up in Assembly-CSharp.dll by an empty namespace and the bare name Plant.
        // The result goes into the shared pointer store, where every wrapper and nested type of
        // Plant reads it.
        Il2CppClassPointerStore<Plant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Plant");
        // Runs the native class's own static initialisation now, so native static state is ready
        // before any wrapper call reaches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plant>.NativeClassPtr);
        // Field lookups match the native field name exactly as the string spells it, case
        // included. The C# property name can therefore differ from the native one, and lookups
        // such as "row" and "Row", or "type" and "Type", resolve to separate fields.
        NativeFieldInfoPtr_jigsawType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "jigsawType");
        NativeFieldInfoPtr_zombieList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "zombieList");
        NativeFieldInfoPtr_sortingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "sortingGroup");
        NativeFieldInfoPtr_healthSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "healthSlider");
        NativeFieldInfoPtr_levelIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "levelIcon");
        NativeFieldInfoPtr_cheatIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "cheatIcon");
        NativeFieldInfoPtr_targetPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "targetPlant");
        NativeFieldInfoPtr_targetZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "targetZombie");
        NativeFieldInfoPtr_cursedZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "cursedZombie");
        NativeFieldInfoPtr_shoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "shoot");
        NativeFieldInfoPtr_shoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "shoot2");
        NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "next");
        NativeFieldInfoPtr_pre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "pre");
        NativeFieldInfoPtr_snakeNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "snakeNext");
        NativeFieldInfoPtr_snakePre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "snakePre");
        NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "rb");
        NativeFieldInfoPtr_connectPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "connectPlant");
        NativeFieldInfoPtr_jalapuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "jalapuff");
        NativeFieldInfoPtr_skinType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "skinType");
        // thePlantMaxHealth and thePlantHealth get handles of their own, apart from the health,
        // hp, plantHp, CurrentHealth and MaxHealth fields resolved further down. Each name maps to
        // its own native field, and writing one through its property leaves the others as they
        // were.
        NativeFieldInfoPtr_thePlantMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantMaxHealth");
        NativeFieldInfoPtr_thePlantHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantHealth");
        NativeFieldInfoPtr_theShieldHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theShieldHealth");
        NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attackDamage");
        NativeFieldInfoPtr_thePlantColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantColumn");
        NativeFieldInfoPtr_thePlantRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantRow");
        NativeFieldInfoPtr_magnetCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "magnetCount");
        NativeFieldInfoPtr_theLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theLevel");
        NativeFieldInfoPtr_wheatType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "wheatType");
        NativeFieldInfoPtr_disableCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "disableCount");
        NativeFieldInfoPtr_attributeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attributeCount");
        NativeFieldInfoPtr_shootingLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "shootingLevel");
        NativeFieldInfoPtr_killCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "killCount");
        NativeFieldInfoPtr_puffPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "puffPlace");
        NativeFieldInfoPtr_baseLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "baseLayer");
        NativeFieldInfoPtr_currentLightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "currentLightLevel");
        NativeFieldInfoPtr_butterP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "butterP");
        NativeFieldInfoPtr_thePlantStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantStage");
        NativeFieldInfoPtr_defence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "defence");
        NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "moveSpeed");
        NativeFieldInfoPtr_thePlantAttackInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantAttackInterval");
        NativeFieldInfoPtr_thePlantProduceInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantProduceInterval");
        NativeFieldInfoPtr_thePlantSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantSpeed");
        NativeFieldInfoPtr_brightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "brightness");
        NativeFieldInfoPtr_moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "moveTime");
        NativeFieldInfoPtr_attackSpeedAdder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attackSpeedAdder");
        NativeFieldInfoPtr_attributeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attributeSpeed");
        NativeFieldInfoPtr_attributeFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attributeFloat");
        NativeFieldInfoPtr_theOriginSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theOriginSpeed");
        NativeFieldInfoPtr_vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "vision");
        NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "startPos");
        NativeFieldInfoPtr_cannonTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "cannonTarget");
        NativeFieldInfoPtr_plantTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "plantTag");
        NativeFieldInfoPtr_theStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theStatus");
        NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantType");
        NativeFieldInfoPtr_theLilyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theLilyType");
        NativeFieldInfoPtr_firstParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "firstParent");
        NativeFieldInfoPtr_secondParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "secondParent");
        NativeFieldInfoPtr_eveBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "eveBuffs");
        NativeFieldInfoPtr_defaultAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "defaultAction");
        NativeFieldInfoPtr_zombieLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "zombieLayer");
        NativeFieldInfoPtr_plantLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "plantLayer");
        NativeFieldInfoPtr_bulletLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "bulletLayer");
        NativeFieldInfoPtr_potLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "potLayer");
        NativeFieldInfoPtr_airLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "airLayer");
        NativeFieldInfoPtr_thePlantAttackCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantAttackCountDown");
        NativeFieldInfoPtr_thePlantProduceCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantProduceCountDown");
        NativeFieldInfoPtr_attributeCountdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attributeCountdown");
        NativeFieldInfoPtr_lightCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "lightCountDown");
        NativeFieldInfoPtr_flashCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "flashCountDown");
        NativeFieldInfoPtr_wheatTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "wheatTime");
        NativeFieldInfoPtr_lastTakeDamgeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "lastTakeDamgeTime");
        NativeFieldInfoPtr_isLily = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isLily");
        NativeFieldInfoPtr_imitatless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "imitatless");
        NativeFieldInfoPtr_invincible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "invincible");
        NativeFieldInfoPtr_isShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isShort");
        NativeFieldInfoPtr_dying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "dying");
        NativeFieldInfoPtr_alwaysLightUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "alwaysLightUp");
        NativeFieldInfoPtr_isCrashed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isCrashed");
        NativeFieldInfoPtr_melonSputter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "melonSputter");
        NativeFieldInfoPtr_dieMeansLose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "dieMeansLose");
        NativeFieldInfoPtr_isGray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isGray");
        NativeFieldInfoPtr_isConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isConnected");
        NativeFieldInfoPtr_keepShooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "keepShooting");
        NativeFieldInfoPtr_waitingDestory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "waitingDestory");
        NativeFieldInfoPtr_isGhost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isGhost");
        NativeFieldInfoPtr_hid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "hid");
        NativeFieldInfoPtr_uncrashable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "uncrashable");
        NativeFieldInfoPtr_isFlashing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isFlashing");
        NativeFieldInfoPtr_undead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "undead");
        NativeFieldInfoPtr_garlic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "garlic");
        NativeFieldInfoPtr_freeMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "freeMoving");
        NativeFieldInfoPtr_starUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "starUp");
        NativeFieldInfoPtr_damageAdder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "damageAdder");
        NativeFieldInfoPtr_healthAdder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "healthAdder");
        NativeFieldInfoPtr_speedAdder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "speedAdder");
        // A name that begins with an underscore, such as _timers, is matched with the underscore
        // as written; _board further down works the same way.
        NativeFieldInfoPtr__timers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "_timers");
        // A method lookup passes false for the generic flag, then the method name, the return type
        // name, and the parameter type names in order. These type strings are what tell apart
        // methods that share a name, such as the two GetDamage, Die, TakeDamage and Upgrade
        // methods.
        NativeMethodInfoPtr_get_Active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_Active", "System.Boolean");
        // Property getters are found under their get_ accessor names, with the property's type as
        // the return type string, here BoxType.
        NativeMethodInfoPtr_get_BoxType_Public_get_BoxType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_BoxType", "BoxType");
        NativeMethodInfoPtr_get_Timers_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_Timers", "Il2CppStructArray<System.Single>");
        NativeMethodInfoPtr_get_LimDamage_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_LimDamage", "System.Int32");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_Hid_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Hid", "System.Void");
        NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Start", "System.Void");
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Update", "System.Void");
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "FixedUpdate", "System.Void");
        NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "OnFixedUpdate", "System.Void");
        // KillZombie takes one parameter whose type string is the bare class name Zombie.
        // Reference parameters are named by type in the same way as value parameters.
        NativeMethodInfoPtr_KillZombie_Public_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "KillZombie", "System.Void", "Zombie");
        NativeMethodInfoPtr_Charge_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Charge", "System.Void");
        // TryBeDisable and TryBeActive are resolved here. The virtual wrappers further down use
        // these handles only as a starting point: they first look up the override on the object's
        // own native class and then call that.
        NativeMethodInfoPtr_TryBeDisable_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "TryBeDisable", "System.Void", "System.Single");
        NativeMethodInfoPtr_FindPineFunrce_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "FindPineFunrce", "System.Boolean");
        NativeMethodInfoPtr_TryBeActive_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "TryBeActive", "System.Void");
        NativeMethodInfoPtr_CheckOrActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "CheckOrActive", "System.Boolean");
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "OnDestroy", "System.Void");
        NativeMethodInfoPtr_SetGray_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SetGray", "System.Void");
        NativeMethodInfoPtr_SetWheat_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SetWheat", "System.Void");
        NativeMethodInfoPtr_FlashUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "FlashUpdate", "System.Void");
        NativeMethodInfoPtr_PlantUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "PlantUpdate", "System.Void");
        NativeMethodInfoPtr_PositionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "PositionUpdate", "System.Void");
        NativeMethodInfoPtr_MovePosition_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "MovePosition", "System.Void", "Vector2");
        // Near takes two Vector2 values, so its signature is two identical parameter strings. Only
        // the count of parameters and the method name distinguish it.
        NativeMethodInfoPtr_Near_Private_Boolean_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Near", "System.Boolean", "Vector2", "Vector2");
        NativeMethodInfoPtr_MoveBox_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "MoveBox", "System.Void", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "AttributeEvent", "System.Void");
        NativeMethodInfoPtr_InitText_Public_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "InitText", "GameObject");
        // SetPlantText has six parameters and returns TextMeshPro. Its return type string is
        // therefore a class name rather than System.Void, and that text is part of what has to
        // match.
        NativeMethodInfoPtr_SetPlantText_Protected_TextMeshPro_String_Color_Vector2_Transform_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SetPlantText", "TextMeshPro", "System.String", "Color", "Vector2", "Transform", "System.String", "System.Int32");
        NativeMethodInfoPtr_UpdateText_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "UpdateText", "System.Void");
        // RealTakeDamage takes one Int32 and is a separate method from TakeDamage. TakeDamage is
        // resolved twice in this constructor: once with two Int32 parameters and once with two
        // Int32 and a String.
        NativeMethodInfoPtr_RealTakeDamage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "RealTakeDamage", "System.Void", "System.Int32");
        NativeMethodInfoPtr_CheckJackbox_Protected_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "CheckJackbox", "System.Boolean");
        // This TakeDamage handle, with two Int32 parameters, backs the virtual TakeDamage(int,
        // int) wrapper. The three-parameter overload resolved later backs a separate wrapper that
        // makes no virtual lookup.
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "TakeDamage", "System.Void", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_DecreaseHealth_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "DecreaseHealth", "System.Void", "System.Int32");
        // GetDamage with one Int32 backs the virtual one-argument wrapper. A second GetDamage with
        // two Int32 parameters is resolved under its own handle further down, and the parameter
        // count is what keeps the two apart.
        NativeMethodInfoPtr_GetDamage_Protected_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "GetDamage", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_Instead_Protected_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Instead", "System.Boolean", "System.Int32");
        NativeMethodInfoPtr_WheatUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "WheatUpdate", "System.Void");
        NativeMethodInfoPtr_FlashOnce_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "FlashOnce", "System.Void");
        // Die with a DieReason parameter backs the virtual Die(DieReason) wrapper. The
        // parameterless Die resolved later backs a plain Die(); the two handles point at different
        // native methods.
        NativeMethodInfoPtr_Die_Public_Virtual_New_Void_DieReason_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Die", "System.Void", "DieReason");
        NativeMethodInfoPtr_Crashed_Public_Virtual_New_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Crashed", "System.Void", "System.Int32", "System.Int32", "Zombie");
        NativeMethodInfoPtr_OnCrash_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "OnCrash", "System.Boolean");
        NativeMethodInfoPtr_RemoveFromList_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "RemoveFromList", "System.Void");
        NativeMethodInfoPtr_SearchZombie_Protected_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SearchZombie", "GameObject");
        NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "PlantShootUpdate", "System.Void");
        NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "UpdateAttackCountDown", "System.Void");
        NativeMethodInfoPtr_Shootable_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Shootable", "System.Boolean");
        NativeMethodInfoPtr_SearchGoldMagnet_Protected_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SearchGoldMagnet", "System.Boolean");
        NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "ProducerUpdate", "System.Void");
        NativeMethodInfoPtr_SetBrightness_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SetBrightness", "System.Void", "System.Single");
        // Recover's signature mixes a float, the DamageType enum and a bool. The wrapper passes
        // all three by address in this same order.
        NativeMethodInfoPtr_Recover_Public_Virtual_New_Void_Single_DamageType_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Recover", "System.Void", "System.Single", "DamageType", "System.Boolean");
        NativeMethodInfoPtr_GetShield_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "GetShield", "System.Void", "System.Single");
        NativeMethodInfoPtr_InsteadRecover_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "InsteadRecover", "System.Boolean");
        NativeMethodInfoPtr_LimHealth_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "LimHealth", "System.Void");
        NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "ReplaceSprite", "System.Void");
        NativeMethodInfoPtr_Broken_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Broken", "System.Void");
        NativeMethodInfoPtr_SuperSkill_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SuperSkill", "System.Boolean");
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_New_Void_DieReason_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "DieEvent", "System.Void", "DieReason");
        NativeMethodInfoPtr_GiveSunInIZ_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "GiveSunInIZ", "System.Void");
        NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_New_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SearchUniqueZombie", "System.Boolean", "Zombie");
        NativeMethodInfoPtr_AttackLandZombie_Protected_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "AttackLandZombie", "System.Boolean", "Zombie");
        NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SetColor", "System.Void", "Color");
        NativeMethodInfoPtr_OnMove_Public_Virtual_New_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "OnMove", "System.Void", "System.Int32", "System.Int32", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "OnCreate", "System.Void", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_AdjustPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "AdjustPosition", "System.Void", "Vector3");
        NativeMethodInfoPtr_AdjustPositionY_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "AdjustPositionY", "System.Void", "System.Single");
        NativeMethodInfoPtr_AdjustY_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "AdjustY", "System.Void", "System.Single");
        NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "AnimSuperShoot", "System.Void");
        NativeMethodInfoPtr_SearchBoss_Protected_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SearchBoss", "GameObject");
        // UseItem's parameter strings are BucketType and then Bucket, both written as short type
        // names.
        NativeMethodInfoPtr_UseItem_Public_Virtual_New_Boolean_BucketType_Bucket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "UseItem", "System.Boolean", "BucketType", "Bucket");
        NativeMethodInfoPtr_UpdateMagnetCount_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "UpdateMagnetCount", "System.Void", "System.Int32");
        NativeMethodInfoPtr_get_WithGoldPot_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_WithGoldPot", "System.Boolean");
        NativeMethodInfoPtr_get_PotType_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_PotType", "PlantType");
        NativeMethodInfoPtr_get_Pumpkin_Public_get_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_Pumpkin", "Plant");
        NativeMethodInfoPtr_get_PumpkinType_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_PumpkinType", "PlantType");
        NativeMethodInfoPtr_get_Ladder_Public_get_GridItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_Ladder", "GridItem");
        // ModifyTempDamage is resolved here as an ordinary method taking a PlantDamageAdder and
        // two Singles. The nested class below, named <ModifyTempDamage>d__181 on the native side,
        // is resolved separately by that class's own static constructor.
        NativeMethodInfoPtr_ModifyTempDamage_Public_Void_PlantDamageAdder_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "ModifyTempDamage", "System.Void", "PlantDamageAdder", "System.Single", "System.Single");
        NativeMethodInfoPtr_ModifyDamage_Public_Void_PlantDamageAdder_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "ModifyDamage", "System.Void", "PlantDamageAdder", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_ModifySpeed_Public_Void_PlantSpeedAdder_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "ModifySpeed", "System.Void", "PlantSpeedAdder", "System.Single", "System.Single");
        NativeMethodInfoPtr_ModifyHealth_Public_Virtual_New_Void_PlantHealthAdder_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "ModifyHealth", "System.Void", "PlantHealthAdder", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_AdjustDamage_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "AdjustDamage", "System.Void");
        // GetMaxHealth takes a PlantType and returns Int32. Its wrapper unboxes the boxed result
        // and reads it as an int.
        NativeMethodInfoPtr_GetMaxHealth_Public_Virtual_New_Int32_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "GetMaxHealth", "System.Int32", "PlantType");
        NativeMethodInfoPtr_InitPlant_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "InitPlant", "System.Void");
        NativeMethodInfoPtr_Connected_Public_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Connected", "System.Void", "Plant");
        NativeMethodInfoPtr_DisConnected_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "DisConnected", "System.Void");
        // This Upgrade takes Int32, Boolean, Boolean and returns Boolean. The parameterless void
        // Upgrade resolved in the ShootingManager group is a different overload, and the differing
        // parameter lists give each its own handle.
        NativeMethodInfoPtr_Upgrade_Public_Boolean_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Upgrade", "System.Boolean", "System.Int32", "System.Boolean", "System.Boolean");
        NativeMethodInfoPtr_StarUp_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "StarUp", "System.Void");
        NativeMethodInfoPtr_OnStarUp_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "OnStarUp", "System.Boolean");
        NativeMethodInfoPtr_OnClicked_Public_Virtual_New_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "OnClicked", "System.Boolean", "Mouse");
        NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_New_Void_Mouse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SetTargetByMouse", "System.Void", "Mouse");
        NativeMethodInfoPtr_UpdateStarIcon_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "UpdateStarIcon", "System.Void");
        NativeMethodInfoPtr_UpgradeEvent_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "UpgradeEvent", "System.Void", "System.Int32");
        NativeMethodInfoPtr_OnEat_Public_Virtual_New_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "OnEat", "System.Boolean", "Zombie");
        NativeMethodInfoPtr_get_SameUpper_Public_get_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_SameUpper", "Plant");
        NativeMethodInfoPtr_get_SameLower_Public_get_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_SameLower", "Plant");
        NativeMethodInfoPtr_get_SameLeft_Public_get_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_SameLeft", "Plant");
        NativeMethodInfoPtr_get_SameRight_Public_get_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_SameRight", "Plant");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "_ctor", "System.Void");
        // The second run of lookups fills the handles declared at the top of this class. Its
        // position relative to the first run does not matter, because each lookup reads only the
        // class pointer and writes only its own handle.
        NativeFieldInfoPtr_BulletCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "BulletCount");
        NativeFieldInfoPtr_BulletOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "BulletOut");
        NativeFieldInfoPtr_CacheBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "CacheBurst");
        NativeFieldInfoPtr_HoldBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "HoldBullet");
        NativeFieldInfoPtr_Selfcd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Selfcd");
        NativeFieldInfoPtr_abilityTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "abilityTime");
        NativeFieldInfoPtr_requirement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "requirement");
        NativeFieldInfoPtr_blueArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "blueArmor");
        NativeFieldInfoPtr_blueHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "blueHp");
        NativeFieldInfoPtr_colNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "colNum");
        NativeFieldInfoPtr_rowNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "rowNum");
        NativeFieldInfoPtr_preArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "preArmor");
        NativeFieldInfoPtr_preSafeHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "preSafeHp");
        NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "rank");
        NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "rate");
        NativeFieldInfoPtr_rowColMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "rowColMax");
        NativeFieldInfoPtr_shroomState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "shroomState");
        // PrefabLevel is resolved in the same way as the ints around it, but its property reads a
        // float. The cast in the accessor decides how the bytes are read; the field's place in
        // this list does not.
        NativeFieldInfoPtr_PrefabLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "PrefabLevel");
        NativeFieldInfoPtr_cdTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "cdTimer");
        NativeFieldInfoPtr_jigSaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "jigSaw");
        NativeFieldInfoPtr_toughhit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "toughhit");
        // x and y are single-letter field names matched exactly. They are separate from the xy
        // field resolved later, which is read as a single Vector2.
        NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "x");
        NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "y");
        NativeFieldInfoPtr_reload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "reload");
        NativeFieldInfoPtr_roleRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "roleRate");
        NativeFieldInfoPtr_GenerateFlowerReload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "GenerateFlowerReload");
        NativeFieldInfoPtr_clipFinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "clipFinding");
        NativeFieldInfoPtr_died = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "died");
        NativeFieldInfoPtr_isCoffee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isCoffee");
        NativeFieldInfoPtr_isInJadeGarden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isInJadeGarden");
        NativeFieldInfoPtr_reloaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "reloaded");
        // plantType and the earlier thePlantType are two distinct native fields. type, Type,
        // MySelfType and myName further down are also read as PlantType, each from a field of its
        // own.
        NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "plantType");
        // statColor is a UnityEngine.Color struct stored inline in the object. Its property copies
        // the whole struct in and out rather than following a reference.
        NativeFieldInfoPtr_statColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "statColor");
        // The uniqueEvent property casts the field's address to PlantEvent* and copies the value
        // in place. It does not go through the write barrier that reference fields use.
        NativeFieldInfoPtr_uniqueEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "uniqueEvent");
        NativeFieldInfoPtr_gardenRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "gardenRate");
        NativeFieldInfoPtr_synergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "synergy");
        // uniqueEventArgs, gardenRate and synergy are int arrays held by reference. Each handle's
        // field stores a pointer to a native array, not the array data itself.
        NativeFieldInfoPtr_uniqueEventArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "uniqueEventArgs");
        NativeFieldInfoPtr_synergyBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "synergyBullet");
        NativeFieldInfoPtr_BulletSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "BulletSource");
        // nameText and animator hold native component references. Their setters go through the
        // write barrier because the field stores an object pointer.
        NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "nameText");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "animator");
        // SetGrid is looked up last in this run. Its handle is the one the SetGrid wrapper invokes
        // directly.
        NativeMethodInfoPtr_SetGrid_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SetGrid", "System.Void");
        // CabbageBlover.cs, CabbageFume.cs
        NativeFieldInfoPtr_Mark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Mark");
        // Shoot4 takes a BulletType, a Bullet and a Boolean and returns a Bullet. Its wrapper
        // passes the enum by address and the bullet as an object pointer, and wraps the pointer it
        // gets back.
        NativeMethodInfoPtr_Shoot4_Public_Bullet_BulletType_Bullet_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Shoot4", "Bullet", "BulletType", "Bullet", "System.Boolean");
        // EmeraldUmbrella.cs
        NativeMethodInfoPtr_GetDamage_Public_Virtual_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "GetDamage", "System.Int32", "System.Int32", "System.Int32");
        // ThreeTorch.cs
        NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "OnTriggerEnter2D", "System.Void", "UnityEngine.Collider2D");
        // Lava.cs
        NativeFieldInfoPtr_myRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "myRow");
        // myRow and myCol are read as ints. They are separate native fields from thePlantRow and
        // thePlantColumn, which were resolved earlier.
        NativeFieldInfoPtr_myCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "myCol");
        NativeFieldInfoPtr_canAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "canAttack");
        // The parameterless void Die is a different native method from Die(DieReason). Both
        // resolve under the same name because their parameter lists differ.
        NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Die", "System.Void");
        // FlyingDragon.cs
        NativeFieldInfoPtr_column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "column");
        // The three-parameter TakeDamage ends with System.String. Its wrapper converts the managed
        // string to a native string before the call.
        NativeMethodInfoPtr_TakeDamage_Public_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "TakeDamage", "System.Void", "System.Int32", "System.Int32", "System.String");
        // NutTorch.cs, NutPumpkin.cs, NuclearDoomCherry.cs
        NativeFieldInfoPtr_Row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Row");
        // Plant_Group, like Zombie_Group further down, is read as a Transform reference, and its
        // getter tests for a zero pointer before wrapping.
        NativeFieldInfoPtr_Plant_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Plant_Group");
        NativeFieldInfoPtr_CrashCalled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "CrashCalled");
        NativeFieldInfoPtr_Attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Attributes");
        NativeFieldInfoPtr_Damaged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Damaged");
        // RefreshCase and AttackStart are invoked by wrappers that call these exact method infos
        // and never look for an override.
        NativeMethodInfoPtr_RefreshCase_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "RefreshCase", "System.Void");
        NativeMethodInfoPtr_AttackStart_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "AttackStart", "System.Void", "System.Boolean");
        // UltimateSunGatlingPuff.cs, UltimateDoomScared.cs
        NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "damage");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "bullet");
        NativeFieldInfoPtr_point2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "point2");
        NativeFieldInfoPtr_MySelfType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "MySelfType");
        // PlayShootAudio takes nothing and returns void, so its wrapper passes a null argument
        // array.
        NativeMethodInfoPtr_PlayShootAudio_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "PlayShootAudio", "System.Void");
        // NuclearSquash.cs
        NativeFieldInfoPtr_Zombie_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Zombie_Group");
        // damageTypel is resolved like any other field. Its property reads the stored pointer and
        // wraps it through the object pool as a DamageType.
        NativeFieldInfoPtr_damageTypel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "damageTypel");
        // UltimateMelon.cs
        NativeFieldInfoPtr_foodName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "foodName");
        NativeFieldInfoPtr_malignant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "malignant");
        NativeFieldInfoPtr_bulletName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "bulletName");
        NativeFieldInfoPtr_plantName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "plantName");
        NativeFieldInfoPtr_upgradeCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "upgradeCost");
        NativeFieldInfoPtr_priceList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "priceList");
        NativeFieldInfoPtr_plantHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "plantHp");
        NativeFieldInfoPtr_gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "gameManager");
        NativeFieldInfoPtr_attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attack");
        NativeFieldInfoPtr_bulletType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "bulletType");
        // GetRow and GetColumn return Int32. Their wrappers unbox the returned object and read
        // four bytes from it.
        NativeMethodInfoPtr_GetRow_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "GetRow", "System.Int32");
        NativeMethodInfoPtr_GetColumn_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "GetColumn", "System.Int32");
        // UpheaverOfRarity/Invest_绕口令.cs
        NativeFieldInfoPtr_health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "health");
        // IsDie returns Boolean. Like every bool result in this class, it is unboxed and read as a
        // single byte.
        NativeMethodInfoPtr_IsDie_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "IsDie", "System.Boolean");
        NativeMethodInfoPtr_UpPlantHealth_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "UpPlantHealth", "System.Void", "System.Int32");
        // AddEffect's first parameter string names the enum with its full namespace,
        // Basalt.MyEnum.PlantEffectId, while most strings here use a bare type name. Each string
        // must be written in the form the lookup compares against.
        NativeMethodInfoPtr_AddEffect_Public_Void_PlantEffectId_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "AddEffect", "System.Void", "Basalt.MyEnum.PlantEffectId", "System.Int32");
        // ScaryPot.cs
        NativeMethodInfoPtr_PlantCheck_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "PlantCheck", "System.Void", "System.Int32", "System.Int32", "System.Boolean");
        // LunarCabbage.cs
        NativeFieldInfoPtr_boardLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "boardLocation");
        // MakePlantBecomeLunar takes no arguments, so its wrapper passes null for the argument
        // array.
        NativeMethodInfoPtr_MakePlantBecomeLunar_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "MakePlantBecomeLunar", "System.Void");
        // PetFootball.cs
        NativeFieldInfoPtr_healthAndShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "healthAndShield");
        // FrozenPear.cs
        NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "row");
        NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "image");
        // AnimShoot is resolved as a parameterless void method and is invoked directly, with no
        // virtual lookup.
        NativeMethodInfoPtr_AnimShoot_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "AnimShoot", "System.Void");
        // CloneMorePlantsR5/Plants/UltimateSunNut.cs, UltimateTallNut.cs
        NativeFieldInfoPtr_CurrentHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "CurrentHealth");
        // CurrentHealth and MaxHealth are distinct native fields from thePlantHealth and
        // thePlantMaxHealth. Nothing in this class keeps the two pairs in step.
        NativeFieldInfoPtr_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "MaxHealth");
        NativeFieldInfoPtr_Column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Column");
        NativeFieldInfoPtr_Race = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Race");
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Type");
        // GetHealth's third parameter string is gearEnum.LawnMower, the same qualified name its
        // wrapper uses for the parameter type.
        NativeMethodInfoPtr_GetHealth_Public_Void_Int32_Vector3_LawnMower_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "GetHealth", "System.Void", "System.Int32", "Vector3", "gearEnum.LawnMower", "System.Boolean");
        // Defend takes two Int32 and returns Boolean. Its wrapper passes the two ints by address,
        // in order.
        NativeMethodInfoPtr_Defend_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Defend", "System.Boolean", "System.Int32", "System.Int32");
        // MSPaintPlus/plants/ultimateSeries/UltimateDoomGatling.cs
        NativeMethodInfoPtr_GetCard_Public_Card_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "GetCard", "Card");
        // SuperFurnace.cs
        NativeFieldInfoPtr_plantsClamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "plantsClamp");
        // Solar.cs
        NativeFieldInfoPtr_furnLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "furnLoaded");
        // NutBlover.cs
        NativeFieldInfoPtr_Zombie_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Zombie_List");
        // PetGargantuar.cs
        NativeFieldInfoPtr_xy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "xy");
        // Lunar.cs
        NativeFieldInfoPtr_Exist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Exist");
        // SeaCactus.cs
        NativeMethodInfoPtr_GetEnemyLayer_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "GetEnemyLayer", "System.Int32", "System.Int32");
        // SolreZo/PotatoPuff.cs
        NativeFieldInfoPtr_plantState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "plantState");
        // AttributeFromLaunch is a parameterless void method, invoked without a virtual lookup.
        NativeMethodInfoPtr_AttributeFromLaunch_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "AttributeFromLaunch", "System.Void");
        // PvZ_Color/Plant/PotatoSquashBody.cs
        NativeFieldInfoPtr_lastPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "lastPlant");
        // position, attackRange and rowRange are read as Vector2 values stored inline, eight bytes
        // each: two four-byte floats.
        NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "position");
        NativeFieldInfoPtr_attackRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attackRange");
        NativeFieldInfoPtr_rowRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "rowRange");
        NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "state");
        NativeFieldInfoPtr_lockedZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "lockedZombie");
        // _board is wrapped through the pool as a Board. Unlike the getters that test for
        // IntPtr.Zero first, its getter has no zero check.
        NativeFieldInfoPtr__board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "_board");
        // IsGoat returns Boolean from a parameterless call.
        NativeMethodInfoPtr_IsGoat_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "IsGoat", "System.Boolean");
        // PetJackbox.cs
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "type");
        // SolreZo/PuffJalapeno.cs
        NativeFieldInfoPtr_forNextLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "forNextLevel");
        NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "hash");
        NativeFieldInfoPtr_targetFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "targetFilter");
        // StockParticle has eight parameters: a String, a Vector3, an Int32 and five Singles. Its
        // wrapper fills an eight-slot argument array in exactly this order.
        NativeMethodInfoPtr_StockParticle_Public_Void_String_Vector3_Int32_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "StockParticle", "System.Void", "System.String", "Vector3", "System.Int32", "System.Single", "System.Single", "System.Single", "System.Single", "System.Single");
        // LayingPosition's first parameter is System.UInt16, so its wrapper passes the address of
        // a two-byte ushort rather than a four-byte int.
        NativeMethodInfoPtr_LayingPosition_Public_Plant_UInt16_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "LayingPosition", "Plant", "System.UInt16", "System.Boolean");
        NativeMethodInfoPtr_Hit_Public_Void_Int32_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Hit", "System.Void", "System.Int32", "Vector3", "System.Boolean");
        NativeMethodInfoPtr_WakeUpPlant_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "WakeUpPlant", "System.Void");
        // SpawnBullet returns Bullet and takes an Int32, a Vector3, a Single and a Boolean.
        NativeMethodInfoPtr_SpawnBullet_Public_Bullet_Int32_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SpawnBullet", "Bullet", "System.Int32", "Vector3", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_InEndMode_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "InEndMode", "System.Boolean");
        // GetMainArgs returns a MainArgs object, which its wrapper wraps through the pool.
        NativeMethodInfoPtr_GetMainArgs_Public_MainArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "GetMainArgs", "MainArgs");
        // LegionSniperZombie.cs
        NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Status");
        // EmeraldUmbrella.cs
        NativeFieldInfoPtr_plantData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "plantData");
        // quality is read as a QualityType value, rightPlantInDict as a bool, and theX as a float,
        // each stored inline in the object.
        NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "quality");
        NativeFieldInfoPtr_rightPlantInDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "rightPlantInDict");
        NativeFieldInfoPtr_theX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theX");
        // LotusAloes.cs
        NativeFieldInfoPtr_myName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "myName");
        NativeFieldInfoPtr_attackWaitTimeHalf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attackWaitTimeHalf");
        NativeFieldInfoPtr_attackWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attackWaitTime");
        // canEat and locker are bools, read one byte each.
        NativeFieldInfoPtr_canEat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "canEat");
        NativeFieldInfoPtr_locker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "locker");
        NativeFieldInfoPtr_hurtType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "hurtType");
        // hp is an int field of its own, separate from health, plantHp, CurrentHealth and
        // thePlantHealth.
        NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "hp");
        NativeFieldInfoPtr_curState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "curState");
        NativeFieldInfoPtr_placePositionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "placePositionY");
        NativeFieldInfoPtr_normalizedOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "normalizedOffset");
        NativeFieldInfoPtr_audioLower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "audioLower");
        NativeFieldInfoPtr_idleShootTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "idleShootTrigger");
        NativeFieldInfoPtr_idleShootTrigger2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "idleShootTrigger2");
        // blovedPlantTypes is a native string array. Its property wraps it as Il2CppStringArray
        // and returns null when the field is zero.
        NativeFieldInfoPtr_blovedPlantTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "blovedPlantTypes");
        NativeFieldInfoPtr_texts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "texts");
        NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "col");
        NativeFieldInfoPtr_plantsInFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "plantsInFire");
        NativeFieldInfoPtr_furthestZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "furthestZombie");
        NativeFieldInfoPtr_myAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "myAudio");
        NativeFieldInfoPtr_myAudios = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "myAudios");
        // displayTextArgs is a native list whose elements are the nested DisplayTextArg type
        // declared at the end of this class.
        NativeFieldInfoPtr_displayTextArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "displayTextArgs");
        NativeFieldInfoPtr_hpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "hpText");
        NativeFieldInfoPtr_buffController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "buffController");
        // SetDisplayTexts' third parameter string is System.Func<System.Boolean>, the native
        // delegate type named for the lookup.
        NativeMethodInfoPtr_SetDisplayTexts_Public_Void_String_String_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SetDisplayTexts", "System.Void", "System.String", "System.String", "System.Func<System.Boolean>");
        // SetState takes a PlantState value, which its wrapper passes by address.
        NativeMethodInfoPtr_SetState_Public_Void_PlantState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SetState", "System.Void", "PlantState");
        // GetInteger takes a String, which its wrapper converts to a native string, and returns
        // Int32.
        NativeMethodInfoPtr_GetInteger_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "GetInteger", "System.Int32", "System.String");
        NativeMethodInfoPtr_Attack_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Attack", "System.Void");
        NativeMethodInfoPtr_SpawnExplode_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SpawnExplode", "System.Void");
        // ShootingManager.cs
        NativeMethodInfoPtr_Upgrade_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Upgrade", "System.Void");
        // ModularizationUI.cs
        NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Size");
        // Each field from Size down to NameKey is looked up by its exact name. Size is read as a
        // Vector2; Level, Cost, MaxLevel, MaxTargets, ZIndex, Tile and Price are read as ints.
        NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Level");
        NativeFieldInfoPtr_Cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Cost");
        NativeFieldInfoPtr_CanUpgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "CanUpgrade");
        NativeFieldInfoPtr_MaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "MaxLevel");
        NativeFieldInfoPtr_IsAirDefense = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "IsAirDefense");
        NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Height");
        NativeFieldInfoPtr_Heroatkincrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Heroatkincrease");
        NativeFieldInfoPtr_HeroRangeincrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "HeroRangeincrease");
        NativeFieldInfoPtr_IsHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "IsHidden");
        NativeFieldInfoPtr_Detectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Detectable");
        NativeFieldInfoPtr_MaxTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "MaxTargets");
        NativeFieldInfoPtr_SelfDestructOnDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "SelfDestructOnDead");
        NativeFieldInfoPtr_ZIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "ZIndex");
        // Tile is read as an int and tilePlants as an array of TilePlants. They are two distinct
        // fields despite the shared stem.
        NativeFieldInfoPtr_Tile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Tile");
        NativeFieldInfoPtr_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Price");
        // Key is read as a UnityEngine.KeyCode value stored inline.
        NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Key");
        NativeFieldInfoPtr_EffectOnDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "EffectOnDead");
        // PlantConfig is wrapped as a plain ScriptableObject. Code that reads it sees only the
        // base type's members unless it converts the wrapper to a more specific type.
        NativeFieldInfoPtr_PlantConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "PlantConfig");
        NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Icon");
        NativeFieldInfoPtr_tilePlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "tilePlants");
        NativeFieldInfoPtr_SortingLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "SortingLayerName");
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Name");
        // NameKey is the last handle resolved. Its property, like Name and SortingLayerName,
        // converts between native and managed strings on every access.
        NativeFieldInfoPtr_NameKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "NameKey");
    }

    /// <summary>
    /// BulletCount is read straight from native memory: the object's native address plus the
    /// field's offset gives the int's address. For example, an object at 0x2000 with a field offset
    /// of 0x58 reads the four bytes at 0x2058 to 0x205B.
    /// </summary>
    public unsafe int BulletCount
    {
        // Fetches the native pointer for this wrapper, adds the offset looked up through the
        // handle, and reads an int there. No managed copy of the field exists, so each read sees
        // the value native code last wrote.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletCount));
        // Writes the int in place. Value fields need no write barrier because they hold no object
        // reference for the garbage collector to track.
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletCount)) = value;
    }

    /// <summary>
    /// BulletOut uses the same int layout. A set changes the native object at once, and native code
    /// sees the new value on its next read.
    /// </summary>
    public unsafe int BulletOut
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletOut));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletOut)) = value;
    }

    /// <summary>
    /// CacheBurst is an int accessed in place, with the offset looked up again on every access.
    /// </summary>
    public unsafe int CacheBurst
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CacheBurst));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CacheBurst)) = value;
    }

    /// <summary>
    /// HoldBullet, like the other int properties, reads and writes exactly four bytes at its
    /// field's offset.
    /// </summary>
    public unsafe int HoldBullet
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldBullet));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldBullet)) = value;
    }

    /// <summary>
    /// Selfcd is an int in native memory. Writing it runs no native logic, because only the raw
    /// field is touched.
    /// </summary>
    public unsafe int Selfcd
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selfcd));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selfcd)) = value;
    }

    /// <summary>
    /// abilityTime is typed int here, so assigning a float needs an explicit cast, and that cast
    /// truncates toward zero: 2.9f becomes 2.
    /// </summary>
    public unsafe int abilityTime
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityTime));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityTime)) = value;
    }

    /// <summary>
    /// requirement is an int field. The property neither checks nor clamps the value written.
    /// </summary>
    public unsafe int requirement
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requirement));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requirement)) = value;
    }

    /// <summary>
    /// blueArmor and blueHp are separate int fields, so changing one leaves the other as it was.
    /// </summary>
    public unsafe int blueArmor
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueArmor));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueArmor)) = value;
    }

    public unsafe int blueHp
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueHp));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueHp)) = value;
    }

    /// <summary>
    /// colNum and rowNum are ints read in place. They are separate from the Row, row, Column and
    /// column fields further down.
    /// </summary>
    public unsafe int colNum
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colNum));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colNum)) = value;
    }

    public unsafe int rowNum
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowNum));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowNum)) = value;
    }

    /// <summary>
    /// preArmor is an int accessed through its own handle, with no link to blueArmor.
    /// </summary>
    public unsafe int preArmor
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preArmor));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preArmor)) = value;
    }

    /// <summary>
    /// preSafeHp is an int accessed in place, with no range checks.
    /// </summary>
    public unsafe int preSafeHp
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preSafeHp));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preSafeHp)) = value;
    }

    /// <summary>
    /// rank is an int, and nothing in this property keeps it within any range.
    /// </summary>
    public unsafe int rank
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank)) = value;
    }

    /// <summary>
    /// rate is an int here while roleRate is a float, so the two take different casts despite their
    /// similar names.
    /// </summary>
    public unsafe int rate
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate)) = value;
    }

    /// <summary>
    /// rowColMax is an int read in place. Writing it does not change rowNum or colNum.
    /// </summary>
    public unsafe int rowColMax
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowColMax));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowColMax)) = value;
    }

    /// <summary>
    /// shroomState is stored and read as an int, not as an enum, so callers compare raw numbers
    /// against it.
    /// </summary>
    public unsafe int shroomState
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shroomState));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shroomState)) = value;
    }

    /// <summary>
    /// PrefabLevel is a float. Reading it returns the four-byte single exactly as stored in native
    /// memory.
    /// </summary>
    public unsafe float PrefabLevel
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabLevel));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabLevel)) = value;
    }

    /// <summary>
    /// cdTimer is a float written in place. The property only reads and writes the value; it never
    /// changes it on its own.
    /// </summary>
    public unsafe float cdTimer
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cdTimer));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cdTimer)) = value;
    }

    /// <summary>
    /// jigSaw is a float field, distinct from the jigsawType field resolved in the static
    /// constructor.
    /// </summary>
    public unsafe float jigSaw
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jigSaw));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jigSaw)) = value;
    }

    /// <summary>
    /// toughhit is read and written as a four-byte float.
    /// </summary>
    public unsafe float toughhit
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toughhit));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toughhit)) = value;
    }

    /// <summary>
    /// x reads a float at its field's offset. The xy Vector2 further down is a different field and
    /// does not change when x is set.
    /// </summary>
    public unsafe float x
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
    }

    /// <summary>
    /// y is a float field accessed on its own, independently of x and xy.
    /// </summary>
    public unsafe float y
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
    }

    /// <summary>
    /// reload is a float while reloaded is a bool, and the two are separate fields.
    /// </summary>
    public unsafe float reload
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reload));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reload)) = value;
    }

    /// <summary>
    /// roleRate is a float read in place, unrelated by storage to the int rate field.
    /// </summary>
    public unsafe float roleRate
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleRate));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleRate)) = value;
    }

    /// <summary>
    /// GenerateFlowerReload is read through a bool pointer, so exactly one byte at the offset
    /// decides its value.
    /// </summary>
    public unsafe bool GenerateFlowerReload
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenerateFlowerReload));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenerateFlowerReload)) = value;
    }

    /// <summary>
    /// clipFinding is a one-byte bool read in place.
    /// </summary>
    public unsafe bool clipFinding
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipFinding));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipFinding)) = value;
    }

    /// <summary>
    /// died is a bool flag written straight into native memory. Setting it calls neither Die nor
    /// any other method.
    /// </summary>
    public unsafe bool died
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_died));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_died)) = value;
    }

    /// <summary>
    /// isCoffee is a one-byte bool.
    /// </summary>
    public unsafe bool isCoffee
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCoffee));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCoffee)) = value;
    }

    /// <summary>
    /// isInJadeGarden is a bool read in place.
    /// </summary>
    public unsafe bool isInJadeGarden
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInJadeGarden));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInJadeGarden)) = value;
    }

    /// <summary>
    /// reloaded is a bool. Setting it does not touch the float reload field.
    /// </summary>
    public unsafe bool reloaded
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reloaded));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reloaded)) = value;
    }

    /// <summary>
    /// plantType is read as a PlantType enum. The cast reads as many bytes as the enum's underlying
    /// type, so the native field must use the same underlying type.
    /// </summary>
    public unsafe PlantType plantType
    {
        get => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType));
        set => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType)) = value;
    }

    /// <summary>
    /// statColor copies the whole Color struct. Assigning a single component through the property,
    /// such as setting .a to 0.5f, does not compile; read the Color, change it, and assign it back
    /// whole.
    /// </summary>
    public unsafe Color statColor
    {
        // The getter copies all four floats of the Color at once from the field's address.
        get => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statColor));
        set => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statColor)) = value;
    }

    /// <summary>
    /// uniqueEvent is a PlantEvent value read and written inline at its offset.
    /// </summary>
    public unsafe PlantEvent uniqueEvent
    {
        get => *(PlantEvent*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueEvent));
        set => *(PlantEvent*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueEvent)) = value;
    }

    /// <summary>
    /// gardenRate's field holds a pointer to a native int array. The getter wraps that pointer
    /// through the object pool rather than copying the numbers out.
    /// </summary>
    public unsafe Il2CppStructArray<int> gardenRate
    {
        // Reads the stored array pointer and asks Il2CppObjectPool for a managed wrapper around
        // it.
        get => Il2CppObjectPool.Get<Il2CppStructArray<int>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenRate)));
        set
        {
            // The setter fetches the object's native pointer once and uses it both as the owner
            // and as the base of the field address.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier stores the new array pointer and tells the native garbage
            // collector about the reference; a plain pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenRate), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// synergy uses the same array layout and write-barrier setter as gardenRate.
    /// </summary>
    public unsafe Il2CppStructArray<int> synergy
    {
        get => Il2CppObjectPool.Get<Il2CppStructArray<int>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergy)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergy), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// uniqueEventArgs is an int array held by reference; the setter replaces the whole array
    /// pointer.
    /// </summary>
    public unsafe Il2CppStructArray<int> uniqueEventArgs
    {
        get => Il2CppObjectPool.Get<Il2CppStructArray<int>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueEventArgs)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueEventArgs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// synergyBullet holds an array of GameObject references, wrapped as Il2CppReferenceArray.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> synergyBullet
    {
        get => Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyBullet)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyBullet), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// BulletSource is an array of BulletSource objects. The setter replaces the whole array
    /// reference through the write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<BulletSource> BulletSource
    {
        get => Il2CppObjectPool.Get<Il2CppReferenceArray<BulletSource>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletSource)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// nameText wraps a TextMeshPro component, and its getter has no zero-pointer check of its own.
    /// </summary>
    public unsafe TMPro.TextMeshPro nameText
    {
        get => Il2CppObjectPool.Get<TMPro.TextMeshPro>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// animator wraps the native Animator stored in the field. The setter replaces the reference,
    /// not the Animator's state.
    /// </summary>
    public unsafe Animator animator
    {
        get => Il2CppObjectPool.Get<Animator>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SetGrid invokes the method info resolved on Plant as it is, with no virtual lookup.
    /// </summary>
    public unsafe void SetGrid()
    {
        // A null argument array is passed because SetGrid takes no parameters. A native exception
        // comes back through exc instead of unwinding through this frame.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGrid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Turns a non-zero exc into a managed exception thrown here, so callers see native
        // failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The float argument stays in its parameter slot. Its address goes into the argument array and
    /// remains valid until this method returns, which is after the native call has finished.
    /// </summary>
    public virtual unsafe void TryBeDisable(float arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        // il2cpp_object_get_virtual_method finds the override on the object's actual native class
        // first. A subclass's TryBeDisable therefore runs even when the call is made through a
        // Plant reference.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_TryBeDisable_Public_Virtual_New_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual dispatch as TryBeDisable, with no arguments.
    /// </summary>
    public virtual unsafe void TryBeActive()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_TryBeActive_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// AttributeEvent is dispatched to the most derived native override before it is invoked.
    /// </summary>
    public virtual unsafe void AttributeEvent()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// InitText returns a GameObject; the pointer that comes back is wrapped through the pool.
    /// </summary>
    public virtual unsafe GameObject InitText()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_InitText_Public_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<GameObject>(result);
    }

    /// <summary>
    /// UpdateText dispatches virtually with no arguments.
    /// </summary>
    public virtual unsafe void UpdateText()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_UpdateText_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Both ints are passed by address in parameter order, arg0 in slot 0 and arg1 in slot 1.
    /// Swapping the slots would swap their meaning on the native side.
    /// </summary>
    public virtual unsafe void TakeDamage(int arg0, int arg1)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        // The virtual lookup happens first, then the call with this object and the two-slot array,
        // so a subclass override receives the same two pointers.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_TakeDamage_Public_Virtual_New_Void_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// DecreaseHealth takes one int by address and dispatches virtually.
    /// </summary>
    public virtual unsafe void DecreaseHealth(int arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DecreaseHealth_Protected_Virtual_New_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// GetDamage's int result comes back boxed; the wrapper unboxes it and reads four bytes.
    /// </summary>
    public virtual unsafe int GetDamage(int arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetDamage_Protected_Virtual_New_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the value inside the box, and reading an int
        // there yields the result.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Instead returns a bool; the boxed result is unboxed and read as one byte.
    /// </summary>
    public virtual unsafe bool Instead(int arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Instead_Protected_Virtual_New_Boolean_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The DieReason enum is passed by the address of the parameter, in the same way as an int.
    /// </summary>
    public virtual unsafe void Die(DieReason dieReason0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&dieReason0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Die_Public_Virtual_New_Void_DieReason_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Crashed passes two ints by address and the Zombie as its native object pointer, using the
    /// conversion form that accepts null.
    /// </summary>
    public virtual unsafe void Crashed(int arg0, int arg1, Zombie zombie2)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        // A null zombie becomes a zero pointer rather than an error, so the native method receives
        // no zombie in that slot.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(zombie2);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Crashed_Public_Virtual_New_Void_Int32_Int32_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// OnCrash returns a bool that is unboxed from the result.
    /// </summary>
    public virtual unsafe bool OnCrash()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnCrash_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// SearchZombie returns a GameObject wrapper around whatever pointer the native override
    /// returns.
    /// </summary>
    public virtual unsafe GameObject SearchZombie()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<GameObject>(result);
    }

    /// <summary>
    /// PlantShootUpdate dispatches to the native override with no arguments.
    /// </summary>
    public virtual unsafe void PlantShootUpdate()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// UpdateAttackCountDown runs the most derived native override.
    /// </summary>
    public virtual unsafe void UpdateAttackCountDown()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Shootable returns the unboxed bool produced by its native override.
    /// </summary>
    public virtual unsafe bool Shootable()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Shootable_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// ProducerUpdate is public but still dispatches virtually, so subclasses can change its
    /// behaviour.
    /// </summary>
    public virtual unsafe void ProducerUpdate()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Recover passes a float, a DamageType and a bool, each by the address of its parameter, in
    /// slots 0 to 2.
    /// </summary>
    public virtual unsafe void Recover(float arg0, DamageType damageType1, bool arg2)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&damageType1);
        args[2] = (IntPtr)(&arg2);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Recover_Public_Virtual_New_Void_Single_DamageType_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// GetShield passes its single float by address to the override.
    /// </summary>
    public virtual unsafe void GetShield(float arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetShield_Public_Virtual_New_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// LimHealth is virtual and parameterless.
    /// </summary>
    public virtual unsafe void LimHealth()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_LimHealth_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// ReplaceSprite dispatches to the native override with no arguments.
    /// </summary>
    public virtual unsafe void ReplaceSprite()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SuperSkill returns the bool from the override, read from the unboxed result.
    /// </summary>
    public virtual unsafe bool SuperSkill()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SuperSkill_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// DieEvent takes a DieReason by address, as Die does.
    /// </summary>
    public virtual unsafe void DieEvent(DieReason dieReason0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&dieReason0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DieEvent_Protected_Virtual_New_Void_DieReason_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SearchUniqueZombie passes the zombie as an object pointer and returns the unboxed bool.
    /// </summary>
    public virtual unsafe bool SearchUniqueZombie(Zombie zombie0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_New_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// OnMove takes four ints. Each slot holds the address of one parameter, in parameter order,
    /// slots 0 to 3.
    /// </summary>
    public virtual unsafe void OnMove(int arg0, int arg1, int arg2, int arg3)
    {
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        args[2] = (IntPtr)(&arg2);
        args[3] = (IntPtr)(&arg3);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnMove_Public_Virtual_New_Void_Int32_Int32_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// OnCreate passes two ints by address.
    /// </summary>
    public virtual unsafe void OnCreate(int arg0, int arg1)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// UpdateMagnetCount takes one int by address.
    /// </summary>
    public virtual unsafe void UpdateMagnetCount(int arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_UpdateMagnetCount_Public_Virtual_New_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// ModifyHealth passes a PlantHealthAdder, a float and a bool, each by address.
    /// </summary>
    public virtual unsafe void ModifyHealth(PlantHealthAdder plantHealthAdder0, float arg1, bool arg2)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&plantHealthAdder0);
        args[1] = (IntPtr)(&arg1);
        args[2] = (IntPtr)(&arg2);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ModifyHealth_Public_Virtual_New_Void_PlantHealthAdder_Single_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// GetMaxHealth is called on an instance but takes a plant type as an argument, so the type
    /// passed need not be this plant's own.
    /// </summary>
    public virtual unsafe int GetMaxHealth(PlantType plantType0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&plantType0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetMaxHealth_Public_Virtual_New_Int32_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// UpgradeEvent passes one int by address to the override.
    /// </summary>
    public virtual unsafe void UpgradeEvent(int arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_UpgradeEvent_Protected_Virtual_New_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public sealed partial class _ModifyTempDamage_d__181
    {
        /// <summary>
        /// These handles name fields of the nested native class, not of Plant; they are resolved
        /// against the nested class pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_index;
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeFieldInfoPtr_during;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Runs once, before the first use of this nested class's statics, and resolves the nested
        /// class and its fields.
        /// </summary>
        static _ModifyTempDamage_d__181()
        {
            // Nested types are found by their native name inside the Plant class pointer read from
            // the shared store. The native name contains angle brackets, so the managed class uses
            // underscores in its name instead.
            Il2CppClassPointerStore<_ModifyTempDamage_d__181>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Plant>.NativeClassPtr, "<ModifyTempDamage>d__181");
            // Field names with angle brackets, such as <>4__this, are matched as written. The
            // managed handle name turns each bracket into an underscore, giving
            // NativeFieldInfoPtr___4__this.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ModifyTempDamage_d__181>.NativeClassPtr, "<>4__this");
            // index, value and during are plain field names resolved inside the nested class.
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ModifyTempDamage_d__181>.NativeClassPtr, "index");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ModifyTempDamage_d__181>.NativeClassPtr, "value");
            NativeFieldInfoPtr_during = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ModifyTempDamage_d__181>.NativeClassPtr, "during");
            // <>u__1 maps to NativeFieldInfoPtr___u__1 by the same bracket-to-underscore rule.
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ModifyTempDamage_d__181>.NativeClassPtr, "<>u__1");
        }

        /// <summary>
        /// Wraps an existing native instance from its pointer; this class never creates native
        /// instances itself.
        /// </summary>
        public _ModifyTempDamage_d__181(IntPtr pointer) : base(pointer)
        {
        }
    }

    // CabbageBlover.cs, CabbageFume.cs
    private static readonly IntPtr NativeFieldInfoPtr_Mark;
    /// <summary>
    /// This is the Shoot4 handle; the wrapper below invokes it as resolved.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shoot4_Public_Bullet_BulletType_Bullet_Boolean_0;

    /// <summary>
    /// Mark's getter wraps the stored pointer without a zero check, and the setter stores through
    /// the write barrier.
    /// </summary>
    public unsafe Mark Mark
    {
        get => Il2CppObjectPool.Get<Mark>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mark)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mark), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shoot4 mixes argument kinds: the BulletType by address, the Bullet as its object pointer,
    /// and the bool by address. The returned Bullet pointer is wrapped.
    /// </summary>
    public unsafe Bullet Shoot4(BulletType bulletType0, Bullet bullet1, bool arg2)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&bulletType0);
        // A reference argument goes in as the native object pointer itself, not as the address of
        // a local, unlike the value arguments beside it.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(bullet1);
        args[2] = (IntPtr)(&arg2);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shoot4_Public_Bullet_BulletType_Bullet_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<Bullet>(result);
    }

    // EmeraldUmbrella.cs
    private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_New_Int32_Int32_Int32_0;

    /// <summary>
    /// This GetDamage overload takes two ints. Its handle, with two Int32 parameters, keeps it from
    /// reaching the one-argument GetDamage.
    /// </summary>
    public virtual unsafe int GetDamage(int arg0, int arg1)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        // The virtual lookup uses the two-argument handle, so a native override of this overload
        // runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetDamage_Public_Virtual_New_Int32_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    // ThreeTorch.cs
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0;

    /// <summary>
    /// OnTriggerEnter2D is invoked directly with the collider's native pointer, and a null collider
    /// is passed as zero.
    /// </summary>
    public unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Lava.cs
    private static readonly IntPtr NativeFieldInfoPtr_myRow;
    private static readonly IntPtr NativeFieldInfoPtr_myCol;
    private static readonly IntPtr NativeFieldInfoPtr_canAttack;
    /// <summary>
    /// This handle is for the parameterless Die, distinct from the one for Die(DieReason).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;

    public unsafe int myRow
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myRow));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myRow)) = value;
    }

    public unsafe int myCol
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myCol));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myCol)) = value;
    }

    public unsafe bool canAttack
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canAttack));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canAttack)) = value;
    }

    /// <summary>
    /// Die() calls the parameterless native method directly, without going through Die(DieReason)
    /// or its virtual lookup.
    /// </summary>
    public unsafe void Die()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // FlyingDragon.cs, CobCannon.cs
    private static readonly IntPtr NativeFieldInfoPtr_column;
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Void_Int32_Int32_String_0;

    /// <summary>
    /// column is an int field separate from Column, thePlantColumn and colNum.
    /// </summary>
    public unsafe int column
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_column));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_column)) = value;
    }

    /// <summary>
    /// The damage and damageType ints are passed by address, and the source string is converted to
    /// a native string before the call.
    /// </summary>
    public unsafe void TakeDamage(int damage, int damageType, string source)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&damage);
        args[1] = (IntPtr)(&damageType);
        // ManagedStringToIl2Cpp builds a native string from the managed one for this call alone.
        args[2] = IL2CPP.ManagedStringToIl2Cpp(source);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeDamage_Public_Void_Int32_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // NutTorch.cs, NutPumpkin.cs, NuclearDoomCherry.cs (Row: also CloneMorePlantsR5/Plants/UltimateSunNut.cs)
    static nint NativeFieldInfoPtr_Row;

    /// <summary>
    /// The static nint handles are not readonly, so unlike the IntPtr ones they may be reassigned
    /// after the static constructor. nint and IntPtr are the same type.
    /// </summary>
    static nint NativeFieldInfoPtr_Plant_Group;

    static nint NativeFieldInfoPtr_CrashCalled;

    static nint NativeFieldInfoPtr_Attributes;

    static nint NativeFieldInfoPtr_Damaged;

    static nint NativeMethodInfoPtr_RefreshCase_Public_Void_0;

    static nint NativeMethodInfoPtr_AttackStart_Public_Void_Boolean_0;

    /// <summary>
    /// Row is an int field, distinct from row and thePlantRow, because the field lookup matches
    /// case.
    /// </summary>
    public unsafe int Row
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Row));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Row)) = value;
    }

    /// <summary>
    /// Plant_Group reads a Transform reference and returns null when the stored pointer is zero.
    /// </summary>
    public unsafe Transform Plant_Group
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Plant_Group));
            // The explicit zero test returns null for an empty field before any wrapper is
            // requested from the pool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Plant_Group), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CrashCalled is a bool flag; writing it calls neither Crashed nor OnCrash.
    /// </summary>
    public unsafe bool CrashCalled
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrashCalled));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrashCalled)) = value;
    }

    /// <summary>
    /// Attributes returns null for an empty field and otherwise a PlantAttributes wrapper.
    /// </summary>
    public unsafe PlantAttributes Attributes
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attributes));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlantAttributes>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attributes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Damaged holds a Zombie reference, and a zero pointer becomes null.
    /// </summary>
    public unsafe Zombie Damaged
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damaged));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damaged), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RefreshCase is invoked directly with no arguments.
    /// </summary>
    public unsafe void RefreshCase()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCase_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// AttackStart passes its bool by address.
    /// </summary>
    public unsafe void AttackStart(bool arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackStart_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // UltimateSunGatlingPuff.cs, UltimateDoomScared.cs
    static nint NativeFieldInfoPtr_damage;

    /// <summary>
    /// speed's handle backs a float property, and damage's handle above backs an int.
    /// </summary>
    static nint NativeFieldInfoPtr_speed;

    static nint NativeFieldInfoPtr_bullet;

    static nint NativeFieldInfoPtr_point2;

    static nint NativeFieldInfoPtr_MySelfType;

    static nint NativeMethodInfoPtr_PlayShootAudio_Public_Void_0;

    /// <summary>
    /// damage is an int field, separate from attackDamage and attack.
    /// </summary>
    public unsafe int damage
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
    }

    /// <summary>
    /// speed is a float, separate from moveSpeed and thePlantSpeed.
    /// </summary>
    public unsafe float speed
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
    }

    /// <summary>
    /// bullet returns null when its field is zero and a Bullet wrapper otherwise.
    /// </summary>
    public unsafe Bullet bullet
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// point2 is a Transform reference read with a zero check.
    /// </summary>
    public unsafe Transform point2
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point2));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MySelfType is read as a PlantType enum value stored inline.
    /// </summary>
    public unsafe PlantType MySelfType
    {
        get => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MySelfType));
        set => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MySelfType)) = value;
    }

    /// <summary>
    /// PlayShootAudio is invoked directly with no arguments.
    /// </summary>
    public unsafe void PlayShootAudio()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayShootAudio_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // NuclearSquash.cs
    static nint NativeFieldInfoPtr_Zombie_Group;

    static nint NativeFieldInfoPtr_damageTypel;

    /// <summary>
    /// Zombie_Group returns null for a zero field.
    /// </summary>
    public unsafe Transform Zombie_Group
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Zombie_Group));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Zombie_Group), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// damageTypel is wrapped through the pool as global::DamageType. The global:: prefix names the
    /// top-level type even where a member or nested type with the same name is in scope.
    /// </summary>
    public unsafe global::DamageType damageTypel
    {
        get => Il2CppObjectPool.Get<global::DamageType>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageTypel)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageTypel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // UltimateMelon.cs
    static nint NativeFieldInfoPtr_foodName;

    static nint NativeFieldInfoPtr_malignant;

    static nint NativeFieldInfoPtr_bulletName;

    static nint NativeFieldInfoPtr_plantName;

    static nint NativeFieldInfoPtr_upgradeCost;

    static nint NativeFieldInfoPtr_priceList;

    static nint NativeFieldInfoPtr_plantHp;

    static nint NativeFieldInfoPtr_gameManager;

    static nint NativeFieldInfoPtr_attack;

    static nint NativeFieldInfoPtr_bulletType;

    static nint NativeMethodInfoPtr_GetRow_Public_Int32_0;

    static nint NativeMethodInfoPtr_GetColumn_Public_Int32_0;

    /// <summary>
    /// foodName stores a reference to a native string, and each get builds a managed string from
    /// it.
    /// </summary>
    public unsafe string foodName
    {
        // Il2CppStringToManaged turns the native characters into a managed string. Changing the
        // field needs the setter, since neither kind of string can be edited in place.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foodName)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter creates a native string for the value and stores its pointer through the
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foodName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// malignant is a one-byte bool.
    /// </summary>
    public unsafe bool malignant
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_malignant));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_malignant)) = value;
    }

    /// <summary>
    /// bulletName converts between native and managed strings on each access.
    /// </summary>
    public unsafe string bulletName
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletName)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// plantName converts on every get and set, so reading it once into a local avoids repeated
    /// conversions inside a loop.
    /// </summary>
    public unsafe string plantName
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantName)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// upgradeCost is an int field with no range check.
    /// </summary>
    public unsafe int upgradeCost
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeCost));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeCost)) = value;
    }

    /// <summary>
    /// priceList returns null for a zero field and otherwise a wrapper over the native
    /// List&lt;int&gt;. Calling methods on the wrapper acts on that native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> priceList
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceList));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// plantHp is an int separate from the other health fields.
    /// </summary>
    public unsafe int plantHp
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantHp));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantHp)) = value;
    }

    /// <summary>
    /// gameManager is a GameManager reference, null when the field is zero.
    /// </summary>
    public unsafe GameManager gameManager
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameManager));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameManager>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// attack is an int read in place, separate from damage and attackDamage.
    /// </summary>
    public unsafe int attack
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack)) = value;
    }

    /// <summary>
    /// bulletType is a BulletType enum stored inline.
    /// </summary>
    public unsafe BulletType bulletType
    {
        get => *(BulletType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletType));
        set => *(BulletType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletType)) = value;
    }

    /// <summary>
    /// GetRow returns an int unboxed from the call's result.
    /// </summary>
    public unsafe int GetRow()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRow_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// GetColumn returns an int in the same way.
    /// </summary>
    public unsafe int GetColumn()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColumn_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    // UpheaverOfRarity/Invest_绕口令.cs
    private static readonly IntPtr NativeFieldInfoPtr_health;
    private static readonly IntPtr NativeMethodInfoPtr_IsDie_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpPlantHealth_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddEffect_Public_Void_PlantEffectId_Int32_0;

    /// <summary>
    /// health is an int read in place.
    /// </summary>
    public unsafe int health
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_health));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_health)) = value;
    }

    /// <summary>
    /// IsDie reads the native method's bool result; it does not read the died field directly.
    /// </summary>
    public unsafe bool IsDie()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDie_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// UpPlantHealth passes one int by address.
    /// </summary>
    public unsafe void UpPlantHealth(int arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpPlantHealth_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// AddEffect passes the effect id enum and an int, both by address.
    /// </summary>
    public unsafe void AddEffect(Basalt.MyEnum.PlantEffectId arg0, int arg1)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEffect_Public_Void_PlantEffectId_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // ScaryPot.cs
    private static readonly IntPtr NativeMethodInfoPtr_PlantCheck_Public_Void_Int32_Int32_Boolean_0;

    /// <summary>
    /// PlantCheck passes column, row and check by address in that order; the parameter names make
    /// the slot order easy to follow.
    /// </summary>
    public unsafe void PlantCheck(int column, int row, bool check)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&column);
        args[1] = (IntPtr)(&row);
        args[2] = (IntPtr)(&check);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlantCheck_Public_Void_Int32_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // LunarCabbage.cs
    private static readonly IntPtr NativeFieldInfoPtr_boardLocation;
    private static readonly IntPtr NativeMethodInfoPtr_MakePlantBecomeLunar_Public_Void_0;

    /// <summary>
    /// boardLocation is a BoardLocation value stored inline and copied whole on get and set.
    /// </summary>
    public unsafe BoardLocation boardLocation
    {
        get => *(BoardLocation*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardLocation));
        set => *(BoardLocation*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardLocation)) = value;
    }

    /// <summary>
    /// MakePlantBecomeLunar is invoked directly with no arguments.
    /// </summary>
    public unsafe void MakePlantBecomeLunar()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakePlantBecomeLunar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // PetFootball.cs
    private static readonly IntPtr NativeFieldInfoPtr_healthAndShield;

    /// <summary>
    /// healthAndShield is a single float field read in place; this property does not add health and
    /// shield together.
    /// </summary>
    public unsafe float healthAndShield
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthAndShield));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthAndShield)) = value;
    }

    // FrozenPear.cs
    private static readonly IntPtr NativeFieldInfoPtr_row;
    private static readonly IntPtr NativeFieldInfoPtr_image;
    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Void_0;

    /// <summary>
    /// row is an int distinct from Row, because field names are matched with case.
    /// </summary>
    public unsafe int row
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row)) = value;
    }

    /// <summary>
    /// image wraps a UnityEngine.UI.Image without a zero check.
    /// </summary>
    public unsafe UnityEngine.UI.Image image
    {
        get => Il2CppObjectPool.Get<UnityEngine.UI.Image>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AnimShoot is invoked directly, with no virtual lookup.
    /// </summary>
    public unsafe void AnimShoot()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Assets/Scripts/PlantControl/Plant.cs: the methods of Plant that it holds and no other piece does.
    [CallerCount(0)]
    public unsafe bool CheckOrActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // CheckOrActive is invoked through its method info in the same way as the public methods,
        // and the bool result is unboxed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOrActive_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58178, XrefRangeEnd = 58182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Calling OnDestroy here only runs the method's body; it does not destroy the object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58182, XrefRangeEnd = 58201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetGray()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // SetGray is invoked directly with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGray_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 58220, RefRangeEnd = 58221, XrefRangeStart = 58201, XrefRangeEnd = 58220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetWheat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // SetWheat is invoked directly with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWheat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58221, XrefRangeEnd = 58226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FlashUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // FlashUpdate is invoked directly, with nothing passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlashUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 58333, RefRangeEnd = 58334, XrefRangeStart = 58226, XrefRangeEnd = 58333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlantUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // PlantUpdate is a different native method from Update and is invoked directly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlantUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58334, XrefRangeEnd = 58336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PositionUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // PositionUpdate is invoked directly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositionUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 58683, RefRangeEnd = 58685, XrefRangeStart = 58655, XrefRangeEnd = 58683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckJackbox()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // CheckJackbox returns a bool unboxed from the result.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckJackbox_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 59042, RefRangeEnd = 59043, XrefRangeStart = 58991, XrefRangeEnd = 59042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WheatUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // WheatUpdate is invoked directly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WheatUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(79)]
    [CachedScanResults(RefRangeStart = 59043, RefRangeEnd = 59122, XrefRangeStart = 59043, XrefRangeEnd = 59043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FlashOnce()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // FlashOnce is invoked directly with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlashOnce_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 59325, RefRangeEnd = 59330, XrefRangeStart = 59266, XrefRangeEnd = 59325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveFromList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // RemoveFromList is invoked directly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFromList_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 59410, RefRangeEnd = 59412, XrefRangeStart = 59379, XrefRangeEnd = 59410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool SearchGoldMagnet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // SearchGoldMagnet returns a bool unboxed from the result.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchGoldMagnet_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 59580, RefRangeEnd = 59581, XrefRangeStart = 59554, XrefRangeEnd = 59580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool InsteadRecover()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // InsteadRecover returns a bool unboxed from the result.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsteadRecover_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(50)]
    [CachedScanResults(RefRangeStart = 59581, RefRangeEnd = 59631, XrefRangeStart = 59581, XrefRangeEnd = 59581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Broken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Broken is invoked directly with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Broken_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 59643, RefRangeEnd = 59644, XrefRangeStart = 59640, XrefRangeEnd = 59643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GiveSunInIZ()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // GiveSunInIZ is invoked directly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GiveSunInIZ_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // CloneMorePlantsR5/Plants/UltimateSunNut.cs, UltimateTallNut.cs
    private static readonly IntPtr NativeFieldInfoPtr_CurrentHealth;
    private static readonly IntPtr NativeFieldInfoPtr_MaxHealth;
    private static readonly IntPtr NativeFieldInfoPtr_Column;
    private static readonly IntPtr NativeFieldInfoPtr_Race;
    private static readonly IntPtr NativeFieldInfoPtr_Type;
    private static readonly IntPtr NativeMethodInfoPtr_GetHealth_Public_Void_Int32_Vector3_LawnMower_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Defend_Public_Boolean_Int32_Int32_0;

    /// <summary>
    /// CurrentHealth is an int read in place; writing it does not change thePlantHealth.
    /// </summary>
    public unsafe int CurrentHealth
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentHealth));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentHealth)) = value;
    }

    /// <summary>
    /// MaxHealth is an int; nothing here keeps CurrentHealth at or below it.
    /// </summary>
    public unsafe int MaxHealth
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHealth));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHealth)) = value;
    }

    /// <summary>
    /// Column is an int distinct from column, colNum and thePlantColumn.
    /// </summary>
    public unsafe int Column
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Column));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Column)) = value;
    }

    /// <summary>
    /// Race is stored as a native string and converted on each access.
    /// </summary>
    public unsafe string Race
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Race)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Race), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Type is read as a PlantType, distinct from type, plantType and thePlantType.
    /// </summary>
    public unsafe PlantType Type
    {
        get => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
        set => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
    }

    /// <summary>
    /// GetHealth passes an int, a Vector3 (twelve bytes, copied from the parameter's address), a
    /// LawnMower enum and a bool, each by address.
    /// </summary>
    public unsafe void GetHealth(int arg0, Vector3 arg1, gearEnum.LawnMower arg2, bool arg3)
    {
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        args[2] = (IntPtr)(&arg2);
        args[3] = (IntPtr)(&arg3);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHealth_Public_Void_Int32_Vector3_LawnMower_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Defend passes two ints by address and returns the unboxed bool.
    /// </summary>
    public unsafe bool Defend(int arg0, int arg1)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Defend_Public_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    // MSPaintPlus/plants/ultimateSeries/UltimateDoomGatling.cs
    private static readonly IntPtr NativeMethodInfoPtr_GetCard_Public_Card_0;

    /// <summary>
    /// GetCard wraps the returned Card pointer through the pool.
    /// </summary>
    public unsafe Card GetCard()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCard_Public_Card_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<Card>(result);
    }

    // SuperFurnace.cs
    static nint NativeFieldInfoPtr_plantsClamp;

    /// <summary>
    /// plantsClamp is a native List&lt;Vector2Int&gt;, and a zero field yields null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Vector2Int> plantsClamp
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantsClamp));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2Int>>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantsClamp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Solar.cs
    static nint NativeFieldInfoPtr_furnLoaded;

    /// <summary>
    /// furnLoaded is a one-byte bool.
    /// </summary>
    public unsafe bool furnLoaded
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furnLoaded));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furnLoaded)) = value;
    }

    // NutBlover.cs
    private static readonly IntPtr NativeFieldInfoPtr_Zombie_List;

    /// <summary>
    /// Zombie_List wraps the native list without a zero check.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Zombie> Zombie_List
    {
        get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Zombie_List)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Zombie_List), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // PetGargantuar.cs
    private static readonly IntPtr NativeFieldInfoPtr_xy;

    /// <summary>
    /// xy is a Vector2 copied whole, so a component change has to be made on a copy and then
    /// assigned back.
    /// </summary>
    public unsafe Vector2 xy
    {
        get => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xy));
        set => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xy)) = value;
    }

    // Lunar.cs
    private static readonly IntPtr NativeFieldInfoPtr_Exist;

    /// <summary>
    /// Exist is a one-byte bool.
    /// </summary>
    public unsafe bool Exist
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exist));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exist)) = value;
    }

    // SeaCactus.cs
    private static readonly IntPtr NativeMethodInfoPtr_GetEnemyLayer_Public_Static_Int32_Int32_0;

    /// <summary>
    /// GetEnemyLayer is static and needs no Plant instance; it passes its int by address and
    /// unboxes an int.
    /// </summary>
    public static unsafe int GetEnemyLayer(int attackType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&attackType);
        // Passes IntPtr.Zero as the instance, which is how a static native method is invoked.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnemyLayer_Public_Static_Int32_Int32_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    // SolreZo/PotatoPuff.cs
    private static readonly IntPtr NativeFieldInfoPtr_plantState;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeFromLaunch_Public_Void_0;

    /// <summary>
    /// plantState is a PlantState stored inline, separate from state and curState.
    /// </summary>
    public unsafe PlantState plantState
    {
        get => *(PlantState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantState));
        set => *(PlantState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantState)) = value;
    }

    /// <summary>
    /// AttributeFromLaunch is invoked directly.
    /// </summary>
    public unsafe void AttributeFromLaunch()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttributeFromLaunch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // PvZ_Color/Plant/PotatoSquashBody.cs
    private static readonly IntPtr NativeFieldInfoPtr_lastPlant;
    private static readonly IntPtr NativeFieldInfoPtr_position;
    private static readonly IntPtr NativeFieldInfoPtr_attackRange;
    private static readonly IntPtr NativeFieldInfoPtr_rowRange;
    private static readonly IntPtr NativeFieldInfoPtr_state;
    private static readonly IntPtr NativeFieldInfoPtr_lockedZombie;
    private static readonly IntPtr NativeFieldInfoPtr__board;
    private static readonly IntPtr NativeMethodInfoPtr_IsGoat_Public_Boolean_0;

    /// <summary>
    /// lastPlant holds a reference to a Plant, wrapped without a zero check.
    /// </summary>
    public unsafe Plant lastPlant
    {
        get => Il2CppObjectPool.Get<Plant>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPlant)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPlant), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// position is a Vector2 field; setting it writes only the field and does not move the object's
    /// transform.
    /// </summary>
    public unsafe Vector2 position
    {
        get => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
        set => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
    }

    /// <summary>
    /// attackRange is a Vector2 stored inline.
    /// </summary>
    public unsafe Vector2 attackRange
    {
        get => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackRange));
        set => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackRange)) = value;
    }

    /// <summary>
    /// rowRange is a Vector2 stored inline.
    /// </summary>
    public unsafe Vector2 rowRange
    {
        get => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowRange));
        set => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowRange)) = value;
    }

    /// <summary>
    /// state is a PlantState, separate from plantState and curState.
    /// </summary>
    public unsafe PlantState state
    {
        get => *(PlantState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
        set => *(PlantState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
    }

    /// <summary>
    /// lockedZombie wraps the stored Zombie pointer without a zero check.
    /// </summary>
    public unsafe Zombie lockedZombie
    {
        get => Il2CppObjectPool.Get<Zombie>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedZombie)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedZombie), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// _board wraps the stored Board pointer.
    /// </summary>
    public unsafe Board _board
    {
        get => Il2CppObjectPool.Get<Board>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__board)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__board), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// IsGoat returns a bool unboxed from the result.
    /// </summary>
    public unsafe bool IsGoat()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGoat_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    // PetJackbox.cs
    private static readonly IntPtr NativeFieldInfoPtr_type;

    /// <summary>
    /// type is a PlantType distinct from Type, because field names are matched with case.
    /// </summary>
    public unsafe PlantType type
    {
        get => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
        set => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
    }

    // SolreZo/PuffJalapeno.cs
    private static readonly IntPtr NativeFieldInfoPtr_forNextLevel;
    private static readonly IntPtr NativeFieldInfoPtr_hash;
    private static readonly IntPtr NativeFieldInfoPtr_targetFilter;
    private static readonly IntPtr NativeMethodInfoPtr_StockParticle_Public_Void_String_Vector3_Int32_Single_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_LayingPosition_Public_Plant_UInt16_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Void_Int32_Vector3_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_WakeUpPlant_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpawnBullet_Public_Bullet_Int32_Vector3_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_InEndMode_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMainArgs_Public_MainArgs_0;

    /// <summary>
    /// forNextLevel is a one-byte bool.
    /// </summary>
    public unsafe bool forNextLevel
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forNextLevel));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forNextLevel)) = value;
    }

    /// <summary>
    /// hash is a plain int field; it is unrelated to GetHashCode.
    /// </summary>
    public unsafe int hash
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash)) = value;
    }

    /// <summary>
    /// targetFilter wraps the stored TargetFilter pointer.
    /// </summary>
    public unsafe TargetFilter targetFilter
    {
        get => Il2CppObjectPool.Get<TargetFilter>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFilter)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFilter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// StockParticle fills all eight slots in order: the string converted to a native string, then
    /// the Vector3, the int and the five floats by address.
    /// </summary>
    public unsafe void StockParticle(string arg0, Vector3 arg1, int arg2, float arg3, float arg4, float arg5, float arg6, float arg7)
    {
        IntPtr* args = stackalloc IntPtr[8];
        // Converts the string first, because slot 0 must hold a native string pointer rather than
        // the address of a managed string.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(arg0);
        args[1] = (IntPtr)(&arg1);
        args[2] = (IntPtr)(&arg2);
        args[3] = (IntPtr)(&arg3);
        args[4] = (IntPtr)(&arg4);
        args[5] = (IntPtr)(&arg5);
        args[6] = (IntPtr)(&arg6);
        args[7] = (IntPtr)(&arg7);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StockParticle_Public_Void_String_Vector3_Int32_Single_Single_Single_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// LayingPosition passes a ushort and a bool by address and wraps the returned Plant, which may
    /// be a different plant from this one.
    /// </summary>
    public unsafe Plant LayingPosition(ushort arg0, bool arg1)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LayingPosition_Public_Plant_UInt16_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<Plant>(result);
    }

    /// <summary>
    /// Hit passes an int, a Vector3 and a bool by address.
    /// </summary>
    public unsafe void Hit(int arg0, Vector3 arg1, bool arg2)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        args[2] = (IntPtr)(&arg2);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hit_Public_Void_Int32_Vector3_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// WakeUpPlant is invoked directly.
    /// </summary>
    public unsafe void WakeUpPlant()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WakeUpPlant_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SpawnBullet passes four values by address and wraps the returned Bullet.
    /// </summary>
    public unsafe Bullet SpawnBullet(int arg0, Vector3 arg1, float arg2, bool arg3)
    {
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        args[2] = (IntPtr)(&arg2);
        args[3] = (IntPtr)(&arg3);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnBullet_Public_Bullet_Int32_Vector3_Single_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<Bullet>(result);
    }

    /// <summary>
    /// InEndMode returns a bool unboxed from the result.
    /// </summary>
    public unsafe bool InEndMode()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InEndMode_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// GetMainArgs wraps the returned MainArgs.
    /// </summary>
    public unsafe MainArgs GetMainArgs()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMainArgs_Public_MainArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<MainArgs>(result);
    }

    // SolreZo/PuffJalapeno.cs
    private static readonly IntPtr NativeMethodInfoPtr_ExhibitCabinet_Public_List_1_T_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Plant"), false, "ExhibitCabinet", "System.Collections.Generic.List<T>", "System.Int32", "System.Boolean");
    /// <summary>
    /// Resolved in a field initializer, which runs before the static constructor body, so it calls
    /// GetIl2CppClass itself instead of reading the stored class pointer. The trailing &amp; on the
    /// List&lt;Bullet&gt; string marks the by-reference parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IssueAndSleep_Public_Boolean_PlantIssue_Boolean_Boolean_List_1_Bullet_Func_2_Enemy_Boolean_Boolean_byref_List_1_Bullet_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Plant"), false, "IssueAndSleep", "System.Boolean", "PlantIssue", "System.Boolean", "System.Boolean", "System.Collections.Generic.List<Bullet>", "System.Func<Enemy,System.Boolean>", "System.Boolean", "System.Collections.Generic.List<Bullet>&", "System.Boolean");

    /// <summary>
    /// Passes an int and a bool by address and wraps the result as a list of T. T chooses only the
    /// managed wrapper type; the native call is the same for every T.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<T> ExhibitCabinet<T>(int arg0, bool arg1) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExhibitCabinet_Public_List_1_T_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the returned list pointer as the List<T> chosen by the caller.
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(result);
    }

    // The filter is a managed delegate; the stand-in has no bridge that hands one to native code, so
    // the native call gets none. The bullets the native side writes to its out slot come back as a list.
    public unsafe bool IssueAndSleep(PlantIssue arg0, bool arg1, bool arg2, Il2CppSystem.Collections.Generic.List<Bullet> arg3, Func<Enemy, bool> arg4, bool arg5, out System.Collections.Generic.List<Bullet> arg6, bool arg7)
    {
        // issued starts at zero, so if the native side leaves the out slot untouched, it still
        // reads zero afterwards.
        IntPtr issued = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[8];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        args[2] = (IntPtr)(&arg2);
        // The bullet list is passed as its object pointer, and a null list becomes zero.
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(arg3);
        args[4] = IntPtr.Zero;
        args[5] = (IntPtr)(&arg5);
        // Passes the address of issued, so the native method can write a list pointer into that
        // local.
        args[6] = (IntPtr)(&issued);
        args[7] = (IntPtr)(&arg7);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IssueAndSleep_Public_Boolean_PlantIssue_Boolean_Boolean_List_1_Bullet_Func_2_Enemy_Boolean_Boolean_byref_List_1_Bullet_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // arg6 is always set to a new list, even when the native side returns nothing.
        arg6 = new System.Collections.Generic.List<Bullet>();
        // Wraps whatever pointer the native side left in the out slot.
        Il2CppSystem.Collections.Generic.List<Bullet> native = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Bullet>>(issued);
        // When no native list came back, arg6 stays empty.
        if (native != null)
        {
            // Copies the bullets in index order: a native list of three bullets gives arg6 the
            // same three, in the same order.
            foreach (Bullet bullet in native) arg6.Add(bullet);
        }
        // Reads the bool result after the out list has been filled.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    // LegionSniperZombie.cs
    private static readonly IntPtr NativeFieldInfoPtr_Status;

    /// <summary>
    /// Status returns null for a zero field and otherwise a PlantStatus wrapper; it is distinct
    /// from the theStatus field.
    /// </summary>
    public unsafe PlantStatus Status
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlantStatus>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    // EmeraldUmbrella.cs
    private static readonly IntPtr NativeFieldInfoPtr_plantData;
    private static readonly IntPtr NativeFieldInfoPtr_quality;
    private static readonly IntPtr NativeFieldInfoPtr_rightPlantInDict;
    private static readonly IntPtr NativeFieldInfoPtr_theX;

    /// <summary>
    /// plantData wraps the stored pointer as the nested PlantDataManager.PlantData type.
    /// </summary>
    public unsafe PlantDataManager.PlantData plantData
    {
        get => Il2CppObjectPool.Get<PlantDataManager.PlantData>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantData)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// quality is a QualityType stored inline.
    /// </summary>
    public unsafe QualityType quality
    {
        get => *(QualityType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality));
        set => *(QualityType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality)) = value;
    }

    /// <summary>
    /// rightPlantInDict is a one-byte bool.
    /// </summary>
    public unsafe bool rightPlantInDict
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPlantInDict));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPlantInDict)) = value;
    }

    /// <summary>
    /// theX is a float, separate from x.
    /// </summary>
    public unsafe float theX
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theX));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theX)) = value;
    }

    // LotusAloes.cs
    private static readonly IntPtr NativeFieldInfoPtr_myName;
    private static readonly IntPtr NativeFieldInfoPtr_attackWaitTimeHalf;
    private static readonly IntPtr NativeFieldInfoPtr_attackWaitTime;
    private static readonly IntPtr NativeFieldInfoPtr_canEat;
    private static readonly IntPtr NativeFieldInfoPtr_locker;
    private static readonly IntPtr NativeFieldInfoPtr_hurtType;
    private static readonly IntPtr NativeFieldInfoPtr_hp;
    private static readonly IntPtr NativeFieldInfoPtr_curState;
    private static readonly IntPtr NativeFieldInfoPtr_placePositionY;
    private static readonly IntPtr NativeFieldInfoPtr_normalizedOffset;
    private static readonly IntPtr NativeFieldInfoPtr_audioLower;
    private static readonly IntPtr NativeFieldInfoPtr_idleShootTrigger;
    private static readonly IntPtr NativeFieldInfoPtr_idleShootTrigger2;
    private static readonly IntPtr NativeFieldInfoPtr_blovedPlantTypes;
    private static readonly IntPtr NativeFieldInfoPtr_texts;
    private static readonly IntPtr NativeFieldInfoPtr_col;
    private static readonly IntPtr NativeFieldInfoPtr_plantsInFire;
    private static readonly IntPtr NativeFieldInfoPtr_furthestZombie;
    private static readonly IntPtr NativeFieldInfoPtr_myAudio;
    private static readonly IntPtr NativeFieldInfoPtr_myAudios;
    private static readonly IntPtr NativeFieldInfoPtr_displayTextArgs;
    private static readonly IntPtr NativeFieldInfoPtr_hpText;
    private static readonly IntPtr NativeFieldInfoPtr_buffController;
    private static readonly IntPtr NativeMethodInfoPtr_SetDisplayTexts_Public_Void_String_String_Func_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_PlantState_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInteger_Public_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpawnExplode_Public_Void_0;

    /// <summary>
    /// myName is typed PlantType here, so it holds an enum value, not a string.
    /// </summary>
    public unsafe PlantType myName
    {
        get => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myName));
        set => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myName)) = value;
    }

    /// <summary>
    /// attackWaitTimeHalf is a float field; it is not computed from attackWaitTime.
    /// </summary>
    public unsafe float attackWaitTimeHalf
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackWaitTimeHalf));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackWaitTimeHalf)) = value;
    }

    /// <summary>
    /// attackWaitTime is a float read in place.
    /// </summary>
    public unsafe float attackWaitTime
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackWaitTime));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackWaitTime)) = value;
    }

    /// <summary>
    /// canEat is a one-byte bool.
    /// </summary>
    public unsafe bool canEat
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canEat));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canEat)) = value;
    }

    /// <summary>
    /// locker is a one-byte bool.
    /// </summary>
    public unsafe bool locker
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locker));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locker)) = value;
    }

    /// <summary>
    /// hurtType is a HurtType value stored inline.
    /// </summary>
    public unsafe HurtType hurtType
    {
        get => *(HurtType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurtType));
        set => *(HurtType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurtType)) = value;
    }

    /// <summary>
    /// hp is an int read in place.
    /// </summary>
    public unsafe int hp
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp)) = value;
    }

    /// <summary>
    /// curState is a PlantState stored inline.
    /// </summary>
    public unsafe PlantState curState
    {
        get => *(PlantState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curState));
        set => *(PlantState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curState)) = value;
    }

    /// <summary>
    /// placePositionY is a full Vector2, two floats, despite the Y in its name.
    /// </summary>
    public unsafe Vector2 placePositionY
    {
        get => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placePositionY));
        set => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placePositionY)) = value;
    }

    /// <summary>
    /// normalizedOffset is a float.
    /// </summary>
    public unsafe float normalizedOffset
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizedOffset));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizedOffset)) = value;
    }

    /// <summary>
    /// audioLower is a float.
    /// </summary>
    public unsafe float audioLower
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioLower));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioLower)) = value;
    }

    /// <summary>
    /// idleShootTrigger is a native string converted on each access.
    /// </summary>
    public unsafe string idleShootTrigger
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleShootTrigger)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleShootTrigger), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// idleShootTrigger2 is a separate string field, converted on each access.
    /// </summary>
    public unsafe string idleShootTrigger2
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleShootTrigger2)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleShootTrigger2), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// blovedPlantTypes returns null for a zero field.
    /// </summary>
    public unsafe Il2CppStringArray blovedPlantTypes
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blovedPlantTypes));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blovedPlantTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// texts wraps a native list of TextMeshPro, and a zero field yields null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TMPro.TextMeshPro> texts
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texts));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TMPro.TextMeshPro>>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texts), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// col wraps a native array of Collider2D, and a zero field yields null.
    /// </summary>
    public unsafe Il2CppReferenceArray<Collider2D> col
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider2D>>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// plantsInFire wraps a native list of Plant.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Plant> plantsInFire
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantsInFire));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plant>>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantsInFire), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// furthestZombie returns null for a zero field.
    /// </summary>
    public unsafe Zombie furthestZombie
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furthestZombie));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furthestZombie), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// myAudio wraps a single AudioClip.
    /// </summary>
    public unsafe AudioClip myAudio
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myAudio));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myAudio), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// myAudios wraps an array of AudioClip.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> myAudios
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myAudios));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myAudios), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// displayTextArgs wraps a list of the nested DisplayTextArg type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Plant.DisplayTextArg> displayTextArgs
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayTextArgs));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plant.DisplayTextArg>>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayTextArgs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// hpText returns null for a zero field.
    /// </summary>
    public unsafe TMPro.TextMeshPro hpText
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpText));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshPro>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// buffController is a GameObject reference.
    /// </summary>
    public unsafe GameObject buffController
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffController));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // The condition is a managed delegate; the stand-in has no bridge that hands one to native code, so
    // the native call gets none.
    public unsafe void SetDisplayTexts(string arg0, string arg1, Func<bool> arg2)
    {
        IntPtr* args = stackalloc IntPtr[3];
        // Both strings are converted to native strings, one per slot, in parameter order.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(arg0);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(arg1);
        args[2] = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDisplayTexts_Public_Void_String_String_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SetState passes the state by address.
    /// </summary>
    public unsafe void SetState(PlantState plantState0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&plantState0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetState_Public_Void_PlantState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// GetInteger converts its string and unboxes the int result.
    /// </summary>
    public unsafe int GetInteger(string arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInteger_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Attack is invoked directly with no arguments.
    /// </summary>
    public unsafe void Attack()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SpawnExplode is invoked directly with no arguments.
    /// </summary>
    public unsafe void SpawnExplode()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnExplode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Type0 has the single member hp, with the value 0. A different number read from native memory
    /// still converts to Type0 without error, as an unnamed value.
    /// </summary>
    public enum Type0
    {
        hp,
    }

    /// <summary>
    /// DisplayTextArg wraps a native object of the nested class of the same name.
    /// </summary>
    public class DisplayTextArg : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_type;

        static DisplayTextArg()
        {
            // Finds the nested class inside Plant's class pointer by its native name.
            Il2CppClassPointerStore<DisplayTextArg>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Plant>.NativeClassPtr, "DisplayTextArg");
            // Initialises the nested native class before its field is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayTextArg>.NativeClassPtr);
            // Resolves the type field of the nested class.
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayTextArg>.NativeClassPtr, "type");
        }

        /// <summary>
        /// Wraps an existing native object from its pointer.
        /// </summary>
        public DisplayTextArg(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// type is read as a Type0 enum stored inline.
        /// </summary>
        public unsafe Type0 type
        {
            get => *(Type0*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            set => *(Type0*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
    }

    // ModularizationUI.cs
    static nint NativeFieldInfoPtr_Size;
    /// <summary>
    /// These handles are non-readonly nint statics, filled in the Plant static constructor.
    /// </summary>
    static nint NativeFieldInfoPtr_Level;
    static nint NativeFieldInfoPtr_Cost;
    static nint NativeFieldInfoPtr_CanUpgrade;
    static nint NativeFieldInfoPtr_MaxLevel;
    static nint NativeFieldInfoPtr_IsAirDefense;
    static nint NativeFieldInfoPtr_Height;
    static nint NativeFieldInfoPtr_Heroatkincrease;
    static nint NativeFieldInfoPtr_HeroRangeincrease;
    static nint NativeFieldInfoPtr_IsHidden;
    static nint NativeFieldInfoPtr_Detectable;
    static nint NativeFieldInfoPtr_MaxTargets;
    static nint NativeFieldInfoPtr_SelfDestructOnDead;
    static nint NativeFieldInfoPtr_ZIndex;
    static nint NativeFieldInfoPtr_Tile;
    static nint NativeFieldInfoPtr_Price;
    static nint NativeFieldInfoPtr_Key;
    static nint NativeFieldInfoPtr_EffectOnDead;
    static nint NativeFieldInfoPtr_PlantConfig;
    static nint NativeFieldInfoPtr_Icon;
    static nint NativeFieldInfoPtr_tilePlants;
    static nint NativeFieldInfoPtr_SortingLayerName;
    static nint NativeFieldInfoPtr_Name;
    static nint NativeFieldInfoPtr_NameKey;

    /// <summary>
    /// Size is a Vector2 copied whole on each access.
    /// </summary>
    public unsafe Vector2 Size
    {
        get => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size));
        set => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)) = value;
    }

    /// <summary>
    /// Level is an int; nothing here keeps it at or below MaxLevel.
    /// </summary>
    public unsafe int Level
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
    }

    /// <summary>
    /// Cost is an int, separate from Price and upgradeCost.
    /// </summary>
    public unsafe int Cost
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cost));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cost)) = value;
    }

    /// <summary>
    /// CanUpgrade is a stored bool; it is not computed from Level or MaxLevel.
    /// </summary>
    public unsafe bool CanUpgrade
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanUpgrade));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanUpgrade)) = value;
    }

    /// <summary>
    /// MaxLevel is an int.
    /// </summary>
    public unsafe int MaxLevel
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLevel));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLevel)) = value;
    }

    /// <summary>
    /// IsAirDefense is a one-byte bool.
    /// </summary>
    public unsafe bool IsAirDefense
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAirDefense));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAirDefense)) = value;
    }

    /// <summary>
    /// Height is a float.
    /// </summary>
    public unsafe float Height
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
    }

    /// <summary>
    /// Heroatkincrease is a float.
    /// </summary>
    public unsafe float Heroatkincrease
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Heroatkincrease));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Heroatkincrease)) = value;
    }

    /// <summary>
    /// HeroRangeincrease is a float.
    /// </summary>
    public unsafe float HeroRangeincrease
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroRangeincrease));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroRangeincrease)) = value;
    }

    /// <summary>
    /// IsHidden is a bool; writing it does not hide the object.
    /// </summary>
    public unsafe bool IsHidden
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHidden));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHidden)) = value;
    }

    /// <summary>
    /// Detectable is a one-byte bool.
    /// </summary>
    public unsafe bool Detectable
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Detectable));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Detectable)) = value;
    }

    /// <summary>
    /// MaxTargets is an int.
    /// </summary>
    public unsafe int MaxTargets
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTargets));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTargets)) = value;
    }

    /// <summary>
    /// SelfDestructOnDead is a one-byte bool.
    /// </summary>
    public unsafe bool SelfDestructOnDead
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelfDestructOnDead));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelfDestructOnDead)) = value;
    }

    /// <summary>
    /// ZIndex is an int, written to the field only; it does not change the draw order on its own.
    /// </summary>
    public unsafe int ZIndex
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZIndex));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZIndex)) = value;
    }

    /// <summary>
    /// Tile is an int.
    /// </summary>
    public unsafe int Tile
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tile));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tile)) = value;
    }

    /// <summary>
    /// Price is an int.
    /// </summary>
    public unsafe int Price
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Price));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Price)) = value;
    }

    /// <summary>
    /// Key is a KeyCode stored inline.
    /// </summary>
    public unsafe KeyCode Key
    {
        get => *(KeyCode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
        set => *(KeyCode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)) = value;
    }

    /// <summary>
    /// EffectOnDead returns null when the field is zero.
    /// </summary>
    public unsafe GameObject EffectOnDead
    {
        get
        {
            // The offset is cast to int before it is added to the pointer; the address is the same
            // as without the cast.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectOnDead));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Computes the field address through a byte pointer, which gives the same address as
            // adding the offset to the IntPtr.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectOnDead)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PlantConfig returns null when the field is zero.
    /// </summary>
    public unsafe ScriptableObject PlantConfig
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlantConfig));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptableObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlantConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Icon wraps a Sprite and returns null when the field is zero.
    /// </summary>
    public unsafe Sprite Icon
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// tilePlants wraps an array of TilePlants.
    /// </summary>
    public unsafe Il2CppArrayBase<TilePlants> tilePlants
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tilePlants));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppArrayBase<TilePlants>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tilePlants)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SortingLayerName converts between native and managed strings on each access.
    /// </summary>
    public unsafe string SortingLayerName
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortingLayerName)));
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortingLayerName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Name is converted on each access.
    /// </summary>
    public unsafe string Name
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// NameKey is a string separate from Name.
    /// </summary>
    public unsafe string NameKey
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameKey)));
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
