// The handles of Board and of its BoardTag that Board's files resolve in their static
// constructors and read, declared once here; the fields and methods that other files of the game
// call, resolved by name as they are declared (Board's static constructor is in Board.StaticConstructor.cs).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class Board
{
    /// <summary>
    /// Each handle declared without a value stays IntPtr.Zero until Board's static constructor
    /// stores what it finds by name. Every property or method below that reads one of these handles
    /// depends on that constructor having run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DieEvent;
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_UIParent;
    private static readonly IntPtr NativeFieldInfoPtr_background;
    private static readonly IntPtr NativeFieldInfoPtr_bigStarActiveCountDown;
    private static readonly IntPtr NativeFieldInfoPtr_bigStarActiveMaxTime;
    private static readonly IntPtr NativeFieldInfoPtr_bigStarPassiveCountDown;
    private static readonly IntPtr NativeFieldInfoPtr_bigStarPassiveMaxTime;
    private static readonly IntPtr NativeFieldInfoPtr_blackHoles;
    private static readonly IntPtr NativeFieldInfoPtr_boardAction;
    private static readonly IntPtr NativeFieldInfoPtr_boardData;
    private static readonly IntPtr NativeFieldInfoPtr_boardEntity;
    private static readonly IntPtr NativeFieldInfoPtr_boardEnvironment;
    private static readonly IntPtr NativeFieldInfoPtr_boardGame;
    private static readonly IntPtr NativeFieldInfoPtr_boardMaxX;
    private static readonly IntPtr NativeFieldInfoPtr_boardMaxY;
    private static readonly IntPtr NativeFieldInfoPtr_boardMinX;
    private static readonly IntPtr NativeFieldInfoPtr_boardMinY;
    private static readonly IntPtr NativeFieldInfoPtr_boardSpawner;
    private static readonly IntPtr NativeFieldInfoPtr_boardStatistics;
    private static readonly IntPtr NativeFieldInfoPtr_boardTag;
    /// <summary>
    /// Each handle names one native field exactly, including spellings such as boardVicotry and
    /// enermyCount. These must stay as the native class spells them for the lookup by name to
    /// match.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_boardVicotry;
    private static readonly IntPtr NativeFieldInfoPtr_boss2;
    private static readonly IntPtr NativeFieldInfoPtr_brainManager;
    private static readonly IntPtr NativeFieldInfoPtr_bulletStrikeMultiplier;
    private static readonly IntPtr NativeFieldInfoPtr_bulletStrikeP;
    private static readonly IntPtr NativeFieldInfoPtr_cannonNutCount;
    private static readonly IntPtr NativeFieldInfoPtr_cardBank;
    private static readonly IntPtr NativeFieldInfoPtr_cardCountLimit;
    private static readonly IntPtr NativeFieldInfoPtr_columnNum;
    private static readonly IntPtr NativeFieldInfoPtr_config;
    private static readonly IntPtr NativeFieldInfoPtr_controledPlant;
    private static readonly IntPtr NativeFieldInfoPtr_currentBulletNum;
    private static readonly IntPtr NativeFieldInfoPtr_currentRoundPoint;
    private static readonly IntPtr NativeFieldInfoPtr_damageReporter;
    private static readonly IntPtr NativeFieldInfoPtr_droppedGardenPlant;
    private static readonly IntPtr NativeFieldInfoPtr_enermyCount;
    private static readonly IntPtr NativeFieldInfoPtr_enermyCountDic;
    private static readonly IntPtr NativeFieldInfoPtr_eveCountDown;
    private static readonly IntPtr NativeFieldInfoPtr_eveCurrentTime;
    private static readonly IntPtr NativeFieldInfoPtr_eveZombieBuffs;
    private static readonly IntPtr NativeFieldInfoPtr_evebalance;
    private static readonly IntPtr NativeFieldInfoPtr_extraSun;
    private static readonly IntPtr NativeFieldInfoPtr_fakeTrophy;
    private static readonly IntPtr NativeFieldInfoPtr_fallSun;
    private static readonly IntPtr NativeFieldInfoPtr_fireLineArray;
    private static readonly IntPtr NativeFieldInfoPtr_fog;
    private static readonly IntPtr NativeFieldInfoPtr_freeCD;
    private static readonly IntPtr NativeFieldInfoPtr_goldHypnoAward;
    private static readonly IntPtr NativeFieldInfoPtr_gridSystem;
    private static readonly IntPtr NativeFieldInfoPtr_griditemArray;
    private static readonly IntPtr NativeFieldInfoPtr_happyRandomCard;
    private static readonly IntPtr NativeFieldInfoPtr_happyRandomCardTimer;
    private static readonly IntPtr NativeFieldInfoPtr_happyRecoverTimer;
    private static readonly IntPtr NativeFieldInfoPtr_holdOnTime;
    private static readonly IntPtr NativeFieldInfoPtr_hugeWaveCountDown;
    private static readonly IntPtr NativeFieldInfoPtr_iceDoomFreezeTime;
    private static readonly IntPtr NativeFieldInfoPtr_iceRoads;
    private static readonly IntPtr NativeFieldInfoPtr_isAutoEve;
    private static readonly IntPtr NativeFieldInfoPtr_isEveStart;
    private static readonly IntPtr NativeFieldInfoPtr_isEveStarted;
    private static readonly IntPtr NativeFieldInfoPtr_isHugeWave;
    private static readonly IntPtr NativeFieldInfoPtr_jigSawDatas;
    private static readonly IntPtr NativeFieldInfoPtr_lastRandomBuffTime;
    private static readonly IntPtr NativeFieldInfoPtr_lockedDifficulty;
    private static readonly IntPtr NativeFieldInfoPtr_matchCount;
    private static readonly IntPtr NativeFieldInfoPtr_maxMatchCount;
    private static readonly IntPtr NativeFieldInfoPtr_maxMoney;
    private static readonly IntPtr NativeFieldInfoPtr_maxShieldPlant;
    private static readonly IntPtr NativeFieldInfoPtr_maxSun;
    private static readonly IntPtr NativeFieldInfoPtr_moneyEfficiency;
    private static readonly IntPtr NativeFieldInfoPtr_mowerArray;
    private static readonly IntPtr NativeFieldInfoPtr_musicType;
    private static readonly IntPtr NativeFieldInfoPtr_over;
    private static readonly IntPtr NativeFieldInfoPtr_pet;
    private static readonly IntPtr NativeFieldInfoPtr_plane;
    private static readonly IntPtr NativeFieldInfoPtr_planeRoof;
    private static readonly IntPtr NativeFieldInfoPtr_plantMaxVisionX;
    private static readonly IntPtr NativeFieldInfoPtr_plantedCount;
    private static readonly IntPtr NativeFieldInfoPtr_punishTime;
    private static readonly IntPtr NativeFieldInfoPtr_randomDataUpdateTimer;
    private static readonly IntPtr NativeFieldInfoPtr_randomPresentTime;
    private static readonly IntPtr NativeFieldInfoPtr_roadType;
    private static readonly IntPtr NativeFieldInfoPtr_rowNum;
    private static readonly IntPtr NativeFieldInfoPtr_savedID;
    private static readonly IntPtr NativeFieldInfoPtr_sceneType;
    private static readonly IntPtr NativeFieldInfoPtr_seedPool;
    private static readonly IntPtr NativeFieldInfoPtr_showPlantHealth;
    private static readonly IntPtr NativeFieldInfoPtr_showZombieHealth;
    private static readonly IntPtr NativeFieldInfoPtr_solarCountDown;
    private static readonly IntPtr NativeFieldInfoPtr_solarMaxTime;
    private static readonly IntPtr NativeFieldInfoPtr_sunEfficiency;
    private static readonly IntPtr NativeFieldInfoPtr_theCurrentPlantCount;
    private static readonly IntPtr NativeFieldInfoPtr_theCurrentSurvivalRound;
    private static readonly IntPtr NativeFieldInfoPtr_theFallingSunCountDown;
    private static readonly IntPtr NativeFieldInfoPtr_theLimPlantCount;
    private static readonly IntPtr NativeFieldInfoPtr_theMaxWave;
    private static readonly IntPtr NativeFieldInfoPtr_theMoney;
    private static readonly IntPtr NativeFieldInfoPtr_thePoints;
    private static readonly IntPtr NativeFieldInfoPtr_theSun;
    private static readonly IntPtr NativeFieldInfoPtr_theSurvivalMaxRound;
    private static readonly IntPtr NativeFieldInfoPtr_theTotalNumOfCoin;
    private static readonly IntPtr NativeFieldInfoPtr_theTotalNumOfPlant;
    private static readonly IntPtr NativeFieldInfoPtr_theTotalNumOfZombie;
    private static readonly IntPtr NativeFieldInfoPtr_theWave;
    private static readonly IntPtr NativeFieldInfoPtr_timeUntilNextWave;
    private static readonly IntPtr NativeFieldInfoPtr_ultimateStarCountDown;
    private static readonly IntPtr NativeFieldInfoPtr_ultimateStarMaxTime;
    private static readonly IntPtr NativeFieldInfoPtr_zombieArray;
    private static readonly IntPtr NativeFieldInfoPtr_zombieBalls;
    private static readonly IntPtr NativeFieldInfoPtr_zombieCurrentWaveHealth;
    private static readonly IntPtr NativeFieldInfoPtr_zombieDefenseMultiplier;
    private static readonly IntPtr NativeFieldInfoPtr_zombieHead;
    private static readonly IntPtr NativeFieldInfoPtr_zombieHeads;
    private static readonly IntPtr NativeFieldInfoPtr_zombieHealthUpdater;
    private static readonly IntPtr NativeFieldInfoPtr_zombieMaxX;
    private static readonly IntPtr NativeFieldInfoPtr_zombieMinX;
    private static readonly IntPtr NativeFieldInfoPtr_zombieSpawnHealth;
    private static readonly IntPtr NativeFieldInfoPtr_zombieTotalHealth;
    /// <summary>
    /// A method handle's name spells out the native method, its access, its return type and its
    /// parameter types. For example, GetSun_Public_Void_Single_Boolean_0 is a public GetSun that
    /// takes a float and a bool and returns nothing. The types come in the same order as the
    /// strings passed to GetIl2CppMethod, as CreateBullet's lookup further down shows.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ActiveCreateMeteorite_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddLightLevel_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeMap_Public_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckZombieNum_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearTheBoard_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ControledPlantUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateActiveMateorite_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateLunar_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreatePassiveMateorite_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateRandomPresent_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateSolar_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateUltimateMateorite2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateUltimateMateorite_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableTravelBuff_Public_Void_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterNextRound_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EveUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBoxType_Public_BoxType_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHappyRandomCard_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetJigsawFromList_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMoney_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPlane_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPoint_Public_Void_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSun_Public_Void_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_HammerSummonZombie_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HugeWaveEvent_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitIZSettings_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitSeedPool_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LevelUpUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LevelUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MeteoriteUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveControlPlant_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_NewZombieUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnGetSun_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPlantCreate_Public_Void_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPlantDie_Public_Void_Plant_DieReason_0;
    private static readonly IntPtr NativeMethodInfoPtr_PassiveCreateMeteorite_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PassiveUltimateMeteorite_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshHappyRandomCards_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveJiasawToList_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SeedRainUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBoundaries_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEvePlants_Public_Plant_Int32_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFreezedPlant_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetGrave_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHealthInTravel_Public_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMoney_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPrePlants_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRandomZombies_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRedLine_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSun_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSuperKelp_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSuperTorch_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUniqueLevel_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetVictoryCondition_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowChoice_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowPlantHealth_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowZombieHealth_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SinglePresentUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SmoothlyChangeMap_Public_IEnumerator_SceneType_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartNextRound_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SunUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SupplyGrave_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SurvivalPunish_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TempAddLightLevel_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_TravelNextRound_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Travel_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateBox_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateRandomData_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateZombieHealth_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UseMoney_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UseSun_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_WheatLimit_Private_Boolean_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr__SetEvePlants_b__149_0_Private_Boolean_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr__SetVictoryCondition_b__121_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__StartNextRound_b__170_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// From here on, each handle gets its value from its own initializer. Each initializer finds
    /// the Board class again by assembly, empty namespace and name instead of reading
    /// Il2CppClassPointerStore&lt;Board&gt;. Static field initializers run before the body of a
    /// static constructor, so the pointer that constructor stores is not relied on. The class
    /// lookup is repeated once per handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UseJigsaw = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "UseJigsaw");
    private static readonly IntPtr NativeFieldInfoPtr_assetMessage = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "assetMessage");
    private static readonly IntPtr NativeFieldInfoPtr_attributeShareLargerRate1 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "attributeShareLargerRate1");
    private static readonly IntPtr NativeFieldInfoPtr_battleType = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "battleType");
    private static readonly IntPtr NativeFieldInfoPtr_boardWidth = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "boardWidth");
    private static readonly IntPtr NativeFieldInfoPtr_bossType = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "bossType");
    private static readonly IntPtr NativeFieldInfoPtr_isSelfdPeak = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "isSelfdPeak");
    private static readonly IntPtr NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "level");
    private static readonly IntPtr NativeFieldInfoPtr_rowCount = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "rowCount");
    private static readonly IntPtr NativeFieldInfoPtr_mapType = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "mapType");
    private static readonly IntPtr NativeFieldInfoPtr_plantArray = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "plantArray");
    private static readonly IntPtr NativeFieldInfoPtr_poolManager = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "poolManager");
    private static readonly IntPtr NativeFieldInfoPtr_RoleQuality = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "RoleQuality");
    /// <summary>
    /// Method lookups give the return type first and then each parameter type, so
    /// AliveWaterMowerInstance is matched as returning Mower and taking one System.Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AliveWaterMower_Public_Int32_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), false, "AliveWaterMower", "System.Int32");
    private static readonly IntPtr NativeMethodInfoPtr_AliveWaterMowerInstance_Public_Mower_Int32_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), false, "AliveWaterMowerInstance", "Mower", "System.Int32");
    private static readonly IntPtr NativeMethodInfoPtr_AllPlantsToList_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), false, "AllPlantsToList", "Il2CppSystem.Collections.IEnumerator");

    /// <summary>
    /// The field is read and written in place at the native object's address plus the field's
    /// offset. Nothing is cached on the wrapper, so a write here is what native code reads next,
    /// and a native change shows on the next read.
    /// </summary>
    public unsafe bool UseJigsaw
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseJigsaw));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseJigsaw)) = value;
    }

    public unsafe bool assetMessage
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetMessage));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetMessage)) = value;
    }

    /// <summary>
    /// The pointer type has to match the native field's type. These four bytes are a float, and
    /// reading them as an int would reinterpret the bits, turning 1.0f into 1065353216.
    /// </summary>
    public unsafe float attributeShareLargerRate1
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeShareLargerRate1));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeShareLargerRate1)) = value;
    }

    public unsafe int battleType
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleType));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleType)) = value;
    }

    /// <summary>
    /// This is another float read in place; the setter writes memory only and calls no native
    /// method.
    /// </summary>
    public unsafe float boardWidth
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardWidth));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardWidth)) = value;
    }

    public unsafe int bossType
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossType));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossType)) = value;
    }

    /// <summary>
    /// The property is typed float, so its four bytes are read and written as a float; the
    /// wrapper's type fixes how they are read.
    /// </summary>
    public unsafe float isSelfdPeak
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelfdPeak));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelfdPeak)) = value;
    }

    /// <summary>
    /// This is found by the lowercase name "level". The native field "Level", which has its own
    /// handle and property further down, is a different field.
    /// </summary>
    public unsafe int level
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
    }

    /// <summary>
    /// This is a native int read in place. The wrapper keeps it in step with no other field, such
    /// as the one behind the rowNum handle above.
    /// </summary>
    public unsafe int rowCount
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowCount));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowCount)) = value;
    }

    /// <summary>
    /// Each read copies the native string into a new managed string. Each write makes a new native
    /// string from value and stores its pointer through the write barrier, so the native collector
    /// sees the new reference.
    /// </summary>
    public unsafe string mapType
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapType)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapType), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The field's pointer goes to the object pool, which hands back a wrapper pointing at the
    /// native object the board holds.
    /// </summary>
    public unsafe PlantArray plantArray
    {
        get => Il2CppObjectPool.Get<PlantArray>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantArray)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is stored through il2cpp_gc_wbarrier_set_field rather than a plain write, so
            // the native garbage collector is told about the board's new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantArray), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PoolManager poolManager
    {
        get => Il2CppObjectPool.Get<PoolManager>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolManager)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RoleQuality is a static field of the native Board class, so it has no offset in any board
    /// object. The getter copies its pointer into a local through il2cpp_field_static_get_value and
    /// wraps that.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<float> RoleQuality
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoleQuality, &ptr);
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(ptr);
        }
        // The list's object pointer itself is passed as the value argument.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RoleQuality, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The native method is called through its handle with no argument array. The int it returns
    /// comes back boxed, and unboxing gives a pointer to the four bytes that are copied out.
    /// </summary>
    public unsafe int AliveWaterMower()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AliveWaterMower_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe Mower AliveWaterMowerInstance(int index)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Each argument slot holds the address of a value, here this call's copy of index, which
        // stays valid for the duration of the native call.
        args[0] = (IntPtr)(&index);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AliveWaterMowerInstance_Public_Mower_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<Mower>(result);
    }

    /// <summary>
    /// The native enumerator is returned wrapped, and advancing it calls into native code.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator AllPlantsToList()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllPlantsToList_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    public partial struct BoardTag
    {
        /// <summary>
        /// There is one handle per native BoardTag field, each named exactly as the native field
        /// is.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HorseBoss;
        private static readonly IntPtr NativeFieldInfoPtr_Iz_ai;
        private static readonly IntPtr NativeFieldInfoPtr_allCards;
        private static readonly IntPtr NativeFieldInfoPtr_allScaryPotShow;
        private static readonly IntPtr NativeFieldInfoPtr_billiardBall;
        private static readonly IntPtr NativeFieldInfoPtr_bungiBattle;
        private static readonly IntPtr NativeFieldInfoPtr_customEdit;
        private static readonly IntPtr NativeFieldInfoPtr_disableInInterlude;
        private static readonly IntPtr NativeFieldInfoPtr_disableMower;
        private static readonly IntPtr NativeFieldInfoPtr_disableNormalSun;
        private static readonly IntPtr NativeFieldInfoPtr_disableSelectCard;
        private static readonly IntPtr NativeFieldInfoPtr_disableSummonZombie;
        private static readonly IntPtr NativeFieldInfoPtr_enableAllTravelPlant;
        private static readonly IntPtr NativeFieldInfoPtr_enableTravelBuff;
        private static readonly IntPtr NativeFieldInfoPtr_enableTravelPlant;
        private static readonly IntPtr NativeFieldInfoPtr_fastZombie;
        private static readonly IntPtr NativeFieldInfoPtr_freeCamera;
        private static readonly IntPtr NativeFieldInfoPtr_freeGloveZombie;
        private static readonly IntPtr NativeFieldInfoPtr_fullStrike;
        private static readonly IntPtr NativeFieldInfoPtr_imZombieBoss;
        private static readonly IntPtr NativeFieldInfoPtr_is2048;
        private static readonly IntPtr NativeFieldInfoPtr_isBejeweled;
        private static readonly IntPtr NativeFieldInfoPtr_isBigMap;
        private static readonly IntPtr NativeFieldInfoPtr_isBoss;
        private static readonly IntPtr NativeFieldInfoPtr_isBoss2;
        private static readonly IntPtr NativeFieldInfoPtr_isBrick;
        private static readonly IntPtr NativeFieldInfoPtr_isBubbleGame;
        private static readonly IntPtr NativeFieldInfoPtr_isChess;
        private static readonly IntPtr NativeFieldInfoPtr_isColumn;
        private static readonly IntPtr NativeFieldInfoPtr_isConvey;
        private static readonly IntPtr NativeFieldInfoPtr_isDixMix;
        private static readonly IntPtr NativeFieldInfoPtr_isDrawCards;
        private static readonly IntPtr NativeFieldInfoPtr_isEasyTravel;
        private static readonly IntPtr NativeFieldInfoPtr_isElementRandom;
        private static readonly IntPtr NativeFieldInfoPtr_isEndless;
        private static readonly IntPtr NativeFieldInfoPtr_isExchange;
        private static readonly IntPtr NativeFieldInfoPtr_isFlagGame;
        private static readonly IntPtr NativeFieldInfoPtr_isFreeCardSelect;
        private static readonly IntPtr NativeFieldInfoPtr_isFruitNinjia;
        private static readonly IntPtr NativeFieldInfoPtr_isFruitNinjia2;
        private static readonly IntPtr NativeFieldInfoPtr_isGarden;
        private static readonly IntPtr NativeFieldInfoPtr_isGardenBattle;
        private static readonly IntPtr NativeFieldInfoPtr_isHammerZombie;
        private static readonly IntPtr NativeFieldInfoPtr_isHappyRandom;
        private static readonly IntPtr NativeFieldInfoPtr_isHugeGravity;
        private static readonly IntPtr NativeFieldInfoPtr_isIZ;
        private static readonly IntPtr NativeFieldInfoPtr_isIndestructible;
        private static readonly IntPtr NativeFieldInfoPtr_isLookStar;
        private static readonly IntPtr NativeFieldInfoPtr_isLoonGame;
        private static readonly IntPtr NativeFieldInfoPtr_isMidMap;
        private static readonly IntPtr NativeFieldInfoPtr_isMidMap2;
        private static readonly IntPtr NativeFieldInfoPtr_isMirror;
        private static readonly IntPtr NativeFieldInfoPtr_isNight;
        private static readonly IntPtr NativeFieldInfoPtr_isObsidianImp;
        private static readonly IntPtr NativeFieldInfoPtr_isRandomMix;
        private static readonly IntPtr NativeFieldInfoPtr_isRandomMix2;
        private static readonly IntPtr NativeFieldInfoPtr_isRogue;
        private static readonly IntPtr NativeFieldInfoPtr_isRoof;
        private static readonly IntPtr NativeFieldInfoPtr_isScaredyDream;
        private static readonly IntPtr NativeFieldInfoPtr_isScaryPot;
        private static readonly IntPtr NativeFieldInfoPtr_isSeedRain;
        private static readonly IntPtr NativeFieldInfoPtr_isShooting;
        private static readonly IntPtr NativeFieldInfoPtr_isSingle;
        private static readonly IntPtr NativeFieldInfoPtr_isSnake;
        private static readonly IntPtr NativeFieldInfoPtr_isSquash;
        private static readonly IntPtr NativeFieldInfoPtr_isSuperRandom;
        private static readonly IntPtr NativeFieldInfoPtr_isTowerDefence;
        private static readonly IntPtr NativeFieldInfoPtr_isTravel;
        private static readonly IntPtr NativeFieldInfoPtr_isTreasure;
        private static readonly IntPtr NativeFieldInfoPtr_isTutor;
        private static readonly IntPtr NativeFieldInfoPtr_isUltimateSuperRandom;
        private static readonly IntPtr NativeFieldInfoPtr_lessMoney;
        private static readonly IntPtr NativeFieldInfoPtr_lessSun;
        private static readonly IntPtr NativeFieldInfoPtr_lightShadow;
        private static readonly IntPtr NativeFieldInfoPtr_newShooting;
        private static readonly IntPtr NativeFieldInfoPtr_oppsiteBuff;
        private static readonly IntPtr NativeFieldInfoPtr_plantingZombie;
        private static readonly IntPtr NativeFieldInfoPtr_playerShooting;
        private static readonly IntPtr NativeFieldInfoPtr_pvpRandom;
        private static readonly IntPtr NativeFieldInfoPtr_pvpScaryPot;
        private static readonly IntPtr NativeFieldInfoPtr_rShowHealth;
        private static readonly IntPtr NativeFieldInfoPtr_randomTravel;
        private static readonly IntPtr NativeFieldInfoPtr_rhythmGame;
        private static readonly IntPtr NativeFieldInfoPtr_rogueShooting;
        private static readonly IntPtr NativeFieldInfoPtr_shooting_loon;
        private static readonly IntPtr NativeFieldInfoPtr_smallZombie;
        private static readonly IntPtr NativeFieldInfoPtr_snowBoss;
        private static readonly IntPtr NativeFieldInfoPtr_superCustomEditorMode;
        private static readonly IntPtr NativeFieldInfoPtr_ultimateEndless;
        private static readonly IntPtr NativeFieldInfoPtr_zombieBattle;
        private static readonly IntPtr NativeFieldInfoPtr_zombieDropSun;
        private static readonly IntPtr NativeFieldInfoPtr_zombieRevive;
        private static readonly IntPtr NativeFieldInfoPtr_zombieSplit;
    }

    public sealed partial class _TempAddLightLevel_d__174
    {
        static _TempAddLightLevel_d__174()
        {
            // The nested type is found inside Board's native class by its full native name, angle
            // brackets included, so this relies on Board's class pointer having been stored. Its
            // native static initialization then runs before its five fields and two methods are
            // resolved.
            Il2CppClassPointerStore<_TempAddLightLevel_d__174>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Board>.NativeClassPtr, "<TempAddLightLevel>d__174");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TempAddLightLevel_d__174>.NativeClassPtr);
            // Field names are passed exactly as the native class lists them; a different spelling
            // would not match.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TempAddLightLevel_d__174>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TempAddLightLevel_d__174>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TempAddLightLevel_d__174>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TempAddLightLevel_d__174>.NativeClassPtr, "time");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TempAddLightLevel_d__174>.NativeClassPtr, "<>u__1");
            // MoveNext is looked up with no parameter types and SetStateMachine with one,
            // IAsyncStateMachine, so each handle matches only the method of that signature.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_TempAddLightLevel_d__174>.NativeClassPtr, false, "MoveNext", "System.Void");
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_TempAddLightLevel_d__174>.NativeClassPtr, false, "SetStateMachine", "System.Void", "IAsyncStateMachine");
        }

        /// <summary>
        /// This wraps an existing native object at the given address; no native object is created
        /// here.
        /// </summary>
        public _TempAddLightLevel_d__174(IntPtr pointer) : base(pointer)
        {
        }
    }

    // Lava.cs, JumpSun.cs
    private static readonly IntPtr NativeFieldInfoPtr_spots = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "spots");
    /// <summary>
    /// This wraps the native GameObject array the field points to. Indexing through the wrapper
    /// reads and writes that array's elements, not a copy.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> spots
    {
        get => Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spots)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spots), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // IZManager.cs
    private static readonly IntPtr NativeFieldInfoPtr_boardZombies = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "boardZombies");

    // The zombies of each row, one entry per row.
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ZombieRow> boardZombies
    {
        // The array is the native one, so replacing an element through its indexer changes the
        // board's own array. Assigning the property stores a different array through the write
        // barrier.
        get => Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ZombieRow>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardZombies)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardZombies), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // One row of the board's zombies: the zombies it controls.
    public sealed class ZombieRow : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_controlObjects;

        /// <summary>
        /// ZombieRow is looked up inside Board's native class, so Board's class pointer must
        /// already be stored. The field handle can only be found after that.
        /// </summary>
        static ZombieRow()
        {
            Il2CppClassPointerStore<ZombieRow>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Board>.NativeClassPtr, "ZombieRow");
            NativeFieldInfoPtr_controlObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieRow>.NativeClassPtr, "controlObjects");
        }

        public ZombieRow(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Unlike bulletArray below, this hands back the native list itself, so Add or Remove on it
        /// changes the row's own list at once.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Zombie> controlObjects
        {
            get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlObjects)));
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // LourFly.cs
    private static readonly IntPtr NativeFieldInfoPtr_myRect = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "myRect");

    /// <summary>
    /// This copies the whole Rect out of the board and back in. Since Rect is a struct,
    /// board.myRect.x = 1 does not compile, and a changed Rect has to be assigned back whole: var r
    /// = board.myRect; r.x = 1; board.myRect = r.
    /// </summary>
    public unsafe UnityEngine.Rect myRect
    {
        get => *(UnityEngine.Rect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myRect));
        set => *(UnityEngine.Rect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myRect)) = value;
    }

    // MagnetNut.cs
    private static readonly IntPtr NativeFieldInfoPtr_bulletArray = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "bulletArray");

    // The board's bullets: read from the native list into a new managed list; setting it stores a
    // new native list of the given bullets.
    public unsafe System.Collections.Generic.List<Bullet> bulletArray
    {
        // A new managed list is built on each read, copying the native list's elements in order. A
        // board with 3 bullets gives a list of 3, and adding a fourth to that list leaves the
        // native list at 3 until the list is assigned back.
        get
        {
            var native = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Bullet>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletArray)));
            var bullets = new System.Collections.Generic.List<Bullet>();
            // A null native list reads as an empty list, never null, so callers can iterate
            // without a null check.
            if (native != null)
            {
                for (int i = 0; i < native.Count; i++)
                {
                    bullets.Add(native[i]);
                }
            }
            return bullets;
        }
        // A null value stores null. Otherwise a new native list is filled in the given order and
        // put in place of the old one, which is replaced rather than changed, so code holding the
        // old native list keeps its old contents.
        set
        {
            Il2CppSystem.Collections.Generic.List<Bullet> native = null;
            if (value != null)
            {
                native = new Il2CppSystem.Collections.Generic.List<Bullet>();
                foreach (Bullet bullet in value)
                {
                    native.Add(bullet);
                }
            }
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletArray), IL2CPP.Il2CppObjectBaseToPtr(native));
        }
    }

    // FrozenPear.cs
    private static readonly IntPtr NativeMethodInfoPtr_CreateBullet_Public_Bullet_Int32_Boolean_Vector3_Single_Int32_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), false, "CreateBullet", "Bullet", "System.Int32", "System.Boolean", "UnityEngine.Vector3", "System.Single", "System.Int32", "System.Int32", "System.Int32", "System.Boolean", "System.Boolean");
    private static readonly IntPtr NativeMethodInfoPtr_CreateFlyingDragon_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), false, "CreateFlyingDragon", "System.Void", "System.Int32", "System.Int32", "System.Int32");
    private static readonly IntPtr NativeFieldInfoPtr_alsRandom = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "alsRandom");
    private static readonly IntPtr NativeFieldInfoPtr_colorChangMaterial = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "colorChangMaterial");

    /// <summary>
    /// The nine slots line up with the nine parameter types in the lookup, in that order. Each
    /// holds the address of this call's copy of the argument, the Vector3 included, since all nine
    /// are value types.
    /// </summary>
    public unsafe Bullet CreateBullet(int arg0, bool arg1, UnityEngine.Vector3 vector2, float arg3, int arg4, int arg5, int arg6, bool arg7, bool arg8)
    {
        IntPtr* args = stackalloc IntPtr[9];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        args[2] = (IntPtr)(&vector2);
        args[3] = (IntPtr)(&arg3);
        args[4] = (IntPtr)(&arg4);
        args[5] = (IntPtr)(&arg5);
        args[6] = (IntPtr)(&arg6);
        args[7] = (IntPtr)(&arg7);
        args[8] = (IntPtr)(&arg8);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBullet_Public_Bullet_Int32_Boolean_Vector3_Single_Int32_Int32_Int32_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The pool hands back a wrapper for the native bullet the method returned.
        return Il2CppObjectPool.Get<Bullet>(result);
    }

    /// <summary>
    /// Three ints are passed by address in the lookup's order. The native method returns nothing,
    /// so the result pointer is unused.
    /// </summary>
    public unsafe void CreateFlyingDragon(int arg0, int arg1, int arg2)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        args[2] = (IntPtr)(&arg2);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFlyingDragon_Public_Void_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps the native AudioClip array held in the field, and elements read through the
    /// wrapper come from that array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip> alsRandom
    {
        get => Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alsRandom)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alsRandom), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a Unity Material held by the board; the getter wraps its pointer and the setter
    /// stores a new one through the write barrier.
    /// </summary>
    public unsafe UnityEngine.Material colorChangMaterial
    {
        get => Il2CppObjectPool.Get<UnityEngine.Material>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorChangMaterial)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorChangMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // UltimatePlantern.cs (zombies: also Lava.cs, JumpSun.cs)
    private static readonly IntPtr NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "zombies");

    /// <summary>
    /// Parameter types are given by short names, GameObject, LaserType and Plant, alongside
    /// System.Int32 for the row.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SpawnLaser_Public_Void_GameObject_Int32_LaserType_Plant_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), false, "SpawnLaser", "System.Void", "GameObject", "System.Int32", "LaserType", "Plant");

    /// <summary>
    /// This returns null when the field holds no list, so callers must check before iterating.
    /// Otherwise the wrapper is the board's own native list, and changes through it reach the
    /// board.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Zombie> zombies
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombies));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombies), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference arguments go in as object pointers, here prefab and source. Value arguments go in
    /// as addresses of their copies, here row and the LaserType value, which must be an unmanaged
    /// type since its address is taken.
    /// </summary>
    public unsafe void SpawnLaser(UnityEngine.GameObject prefab, int row, LaserType type, Plant source)
    {
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
        args[1] = (IntPtr)(&row);
        args[2] = (IntPtr)(&type);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(source);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnLaser_Public_Void_GameObject_Int32_LaserType_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Solar.cs
    private static readonly IntPtr NativeMethodInfoPtr_GetPlants_Public_List_1_Plant_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), false, "GetPlants", "System.Collections.Generic.List<Plant>");

    private static readonly IntPtr NativeMethodInfoPtr_GetZombies_Public_List_1_Zombie_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), false, "GetZombies", "System.Collections.Generic.List<Zombie>");

    private static readonly IntPtr NativeMethodInfoPtr_GetHighestYShift_Public_Int32_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), false, "GetHighestYShift", "System.Int32");

    /// <summary>
    /// This calls the native GetPlants on this board and wraps the list it returns; a zero native
    /// result comes back as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Plant> GetPlants()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlants_Public_List_1_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plant>>(result);
    }

    /// <summary>
    /// GetZombies, GetAllZombies and GetAllZombiesByLine work the same way, differing only in the
    /// native method they call and, for the last, the line passed in.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Zombie> GetZombies()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetZombies_Public_List_1_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(result);
    }

    /// <summary>
    /// The int comes back boxed and is unboxed and copied out, as in AliveWaterMower.
    /// </summary>
    public unsafe int GetHighestYShift()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHighestYShift_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    // Lunar.cs
    private static readonly IntPtr NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "width");
    private static readonly IntPtr NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "height");
    private static readonly IntPtr NativeFieldInfoPtr_BreedingMode = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "BreedingMode");
    /// <summary>
    /// MaxWaveHp, WaveMaxHp and WaveHp are three distinct native fields, each with its own handle.
    /// The wrapper keeps no relation between them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxWaveHp = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "MaxWaveHp");
    private static readonly IntPtr NativeFieldInfoPtr_WaveHp = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "WaveHp");
    private static readonly IntPtr NativeFieldInfoPtr_WaveMaxHp = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "WaveMaxHp");
    private static readonly IntPtr NativeFieldInfoPtr_LawnMowers = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "LawnMowers");
    /// <summary>
    /// GenericPlant's third parameter type is Plants and GenericZombie's is ZombieType. The methods
    /// below take the address of each, so both are unmanaged value types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GenericPlant_Public_Plant_Int32_Int32_Plants_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), false, "GenericPlant", "Plant", "System.Int32", "System.Int32", "Plants");
    private static readonly IntPtr NativeMethodInfoPtr_GenericZombie_Public_Zombie_Int32_Int32_ZombieType_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), false, "GenericZombie", "Zombie", "System.Int32", "System.Int32", "ZombieType");
    private static readonly IntPtr NativeMethodInfoPtr_GetAllZombies_Public_List_1_Zombie_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), false, "GetAllZombies", "System.Collections.Generic.List<Zombie>");
    private static readonly IntPtr NativeMethodInfoPtr_GetAllZombiesByLine_Public_List_1_Zombie_Int32_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), false, "GetAllZombiesByLine", "System.Collections.Generic.List<Zombie>", "System.Int32");
    private static readonly IntPtr NativeMethodInfoPtr_AddPlantToBoxAtPosition_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), false, "AddPlantToBoxAtPosition", "System.Void", "System.Int32", "System.Int32", "System.Int32");

    /// <summary>
    /// These are native ints read in place. They are separate fields from boardWidth, which is a
    /// float, and from the fields behind the columnNum and rowNum handles above.
    /// </summary>
    public unsafe int width
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
    }

    public unsafe int height
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
    }

    /// <summary>
    /// This is a native bool, one byte read and written in place.
    /// </summary>
    public unsafe bool BreedingMode
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BreedingMode));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BreedingMode)) = value;
    }

    public unsafe float MaxWaveHp
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxWaveHp));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxWaveHp)) = value;
    }

    public unsafe float WaveHp
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaveHp));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaveHp)) = value;
    }

    public unsafe float WaveMaxHp
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaveMaxHp));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaveMaxHp)) = value;
    }

    /// <summary>
    /// This wraps the board's own native list of Mower objects; a write stores a different list
    /// through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Mower> LawnMowers
    {
        get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Mower>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LawnMowers)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LawnMowers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // The boxes of the board by column and row. A two-dimensional array, which the interop layer
    // does not wrap, so it is kept on this wrapper; the object pool hands back this wrapper for
    // the same native board.
    public Box[,] Boxes { get; set; }

    /// <summary>
    /// Column comes before row, matching the lookup's two System.Int32 parameters, and a zero
    /// result comes back as null.
    /// </summary>
    public unsafe Plant GenericPlant(int column, int row, Plants plant)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&column);
        args[1] = (IntPtr)(&row);
        args[2] = (IntPtr)(&plant);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenericPlant_Public_Plant_Int32_Int32_Plants_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(result);
    }

    /// <summary>
    /// The order is the same as GenericPlant, column then row, then the zombie type; a zero result
    /// comes back as null.
    /// </summary>
    public unsafe Zombie GenericZombie(int column, int row, ZombieType zombieType)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&column);
        args[1] = (IntPtr)(&row);
        args[2] = (IntPtr)(&zombieType);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenericZombie_Public_Zombie_Int32_Int32_ZombieType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(result);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Zombie> GetAllZombies()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllZombies_Public_List_1_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(result);
    }

    /// <summary>
    /// line is passed by address like any int argument. The native list for that line comes back
    /// wrapped, or null for a zero result.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Zombie> GetAllZombiesByLine(int line)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&line);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllZombiesByLine_Public_List_1_Zombie_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(result);
    }

    /// <summary>
    /// The plant id comes first, then column and row, three ints in the lookup's order; nothing is
    /// returned.
    /// </summary>
    public unsafe void AddPlantToBoxAtPosition(int plantId, int column, int row)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&plantId);
        args[1] = (IntPtr)(&column);
        args[2] = (IntPtr)(&row);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPlantToBoxAtPosition_Public_Void_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // BoardHealthSlider.cs
    private static readonly IntPtr NativeFieldInfoPtr_zombiePacket = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "zombiePacket");
    private static readonly IntPtr NativeFieldInfoPtr_boardDeadly = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "boardDeadly");
    private static readonly IntPtr NativeFieldInfoPtr_huaji = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "huaji");

    /// <summary>
    /// This is a static float of the native Board class, not of one board. It is read and written
    /// through the runtime's static-field calls rather than at an offset, since static fields are
    /// not stored inside the object.
    /// </summary>
    public static unsafe float zombiePacket
    {
        get
        {
            // A whole static slot is copied out, so it is read into one that size.
            ulong slot;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zombiePacket, &slot);
            // This reads the slot's first four bytes, where the runtime copied the field, back as
            // the float.
            return *(float*)(&slot);
        }
        // The address of this call's copy of value is passed, and the runtime reads the field's
        // bytes from there.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_zombiePacket, &value);
    }

    /// <summary>
    /// boardDeadly is a per-board float read in place, separate from the static zombiePacket above.
    /// </summary>
    public unsafe float boardDeadly
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardDeadly));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardDeadly)) = value;
    }

    /// <summary>
    /// This wraps the GameObject the field points at; a write goes through the write barrier so the
    /// native collector sees the new reference.
    /// </summary>
    public unsafe UnityEngine.GameObject huaji
    {
        get => Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huaji)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huaji), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // LotusAloes.cs
    private static readonly IntPtr NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "data");
    private static readonly IntPtr NativeFieldInfoPtr_mainCanvas = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "mainCanvas");

    /// <summary>
    /// This is a static Board reference on the native class. Reads go through
    /// il2cpp_field_static_get_value into a local: a zero pointer reads as null, and otherwise the
    /// pool gives the wrapper for that board.
    /// </summary>
    public static unsafe Board data
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_data, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(value);
        }
        // The board's object pointer itself is passed as the value argument, as with RoleQuality.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_data, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This wraps the GameObject held in the field, and a write stores the new one through the
    /// write barrier.
    /// </summary>
    public unsafe UnityEngine.GameObject mainCanvas
    {
        get => Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCanvas)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCanvas), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // ShootingManager.cs
    private static readonly IntPtr NativeFieldInfoPtr_Won = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "Won");
    private static readonly IntPtr NativeFieldInfoPtr_lastSuperman = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "lastSuperman");
    private static readonly IntPtr NativeFieldInfoPtr_totalPlayTime = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "totalPlayTime");
    private static readonly IntPtr NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board"), "Level");

    /// <summary>
    /// This is a native bool read and written in place, one byte at the field's offset.
    /// </summary>
    public unsafe bool Won
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Won));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Won)) = value;
    }

    public unsafe bool lastSuperman
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSuperman));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSuperman)) = value;
    }

    /// <summary>
    /// This is a native float read in place; the setter writes the number only and calls no native
    /// method.
    /// </summary>
    public unsafe float totalPlayTime
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalPlayTime));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalPlayTime)) = value;
    }

    /// <summary>
    /// This is found by the name "Level", a different native field from "level" above, though both
    /// are ints read in place.
    /// </summary>
    public unsafe int Level
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
    }

    // The mod's zombie groups on this board (managed: ZombieGroup is the mod's own class).
    public System.Collections.Generic.List<ZombieGroup> ZombieGroups { get; } = new System.Collections.Generic.List<ZombieGroup>();
}
