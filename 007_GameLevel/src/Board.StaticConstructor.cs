/*
 * Binds the managed Board wrapper to the native Board class in Assembly-CSharp.dll so that managed
 * code can reach that class's fields and methods. The static constructor resolves the native class
 * pointer once and initializes the class. It then caches one field-info or method-info pointer per
 * member in static readonly fields. Every accessor and wrapper method below reads one of those
 * cached pointers, so none of them can work before the constructor has run. Instance fields are
 * read and written in place at the native object's address plus the runtime-reported offset.
 * Methods are called through il2cpp_runtime_invoke with an array of argument pointers, and a
 * native exception is rethrown on the managed side before any result is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class Board : MonoBehaviour
{
	/// <summary>
	/// Runs once, before the first use of Board, so every cached pointer below is set before any
	/// accessor or wrapper call reads it.
	/// </summary>
	static Board()
	{
		// The empty namespace argument looks the class up in the global namespace of
		// Assembly-CSharp.dll. The pointer goes into the generic store keyed by Board, which is
		// where the later lookups read it back.
		Il2CppClassPointerStore<Board>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board");
		// Makes the runtime initialize the native class, including its static data, before any of
		// its members is looked up or used. The static hItWin accessor reads that static storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Board>.NativeClassPtr);
		// Cached in a local for the long run of lookups below. The later lookups that read the
		// store directly get the same pointer.
		IntPtr classPtr = Il2CppClassPointerStore<Board>.NativeClassPtr;

		// Each field is looked up by its exact native name, so names such as boardVicotry must
		// keep the spelling they have here. The returned field info later supplies the field's
		// byte offset, or its static slot, to the accessors.
		Board.NativeFieldInfoPtr_boardVicotry = IL2CPP.GetIl2CppField(classPtr, "boardVicotry");
		Board.NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(classPtr, "config");
		Board.NativeFieldInfoPtr_boardSpawner = IL2CPP.GetIl2CppField(classPtr, "boardSpawner");
		Board.NativeFieldInfoPtr_boardData = IL2CPP.GetIl2CppField(classPtr, "boardData");
		Board.NativeFieldInfoPtr_boardEntity = IL2CPP.GetIl2CppField(classPtr, "boardEntity");
		Board.NativeFieldInfoPtr_boardAction = IL2CPP.GetIl2CppField(classPtr, "boardAction");
		Board.NativeFieldInfoPtr_boardStatistics = IL2CPP.GetIl2CppField(classPtr, "boardStatistics");
		Board.NativeFieldInfoPtr_gridSystem = IL2CPP.GetIl2CppField(classPtr, "gridSystem");
		Board.NativeFieldInfoPtr_boardEnvironment = IL2CPP.GetIl2CppField(classPtr, "boardEnvironment");
		Board.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
		Board.NativeFieldInfoPtr_zombieArray = IL2CPP.GetIl2CppField(classPtr, "zombieArray");
		Board.NativeFieldInfoPtr_zombieHead = IL2CPP.GetIl2CppField(classPtr, "zombieHead");
		Board.NativeFieldInfoPtr_zombieHeads = IL2CPP.GetIl2CppField(classPtr, "zombieHeads");
		Board.NativeFieldInfoPtr_zombieBalls = IL2CPP.GetIl2CppField(classPtr, "zombieBalls");
		Board.NativeFieldInfoPtr_griditemArray = IL2CPP.GetIl2CppField(classPtr, "griditemArray");
		Board.NativeFieldInfoPtr_mowerArray = IL2CPP.GetIl2CppField(classPtr, "mowerArray");
		Board.NativeFieldInfoPtr_fireLineArray = IL2CPP.GetIl2CppField(classPtr, "fireLineArray");
		Board.NativeFieldInfoPtr_fog = IL2CPP.GetIl2CppField(classPtr, "fog");
		Board.NativeFieldInfoPtr_iceRoads = IL2CPP.GetIl2CppField(classPtr, "iceRoads");
		Board.NativeFieldInfoPtr_blackHoles = IL2CPP.GetIl2CppField(classPtr, "blackHoles");
		Board.NativeFieldInfoPtr_pet = IL2CPP.GetIl2CppField(classPtr, "pet");
		Board.NativeFieldInfoPtr_roadType = IL2CPP.GetIl2CppField(classPtr, "roadType");
		Board.NativeFieldInfoPtr_seedPool = IL2CPP.GetIl2CppField(classPtr, "seedPool");
		Board.NativeFieldInfoPtr_plantMaxVisionX = IL2CPP.GetIl2CppField(classPtr, "plantMaxVisionX");
		Board.NativeFieldInfoPtr_boardMaxY = IL2CPP.GetIl2CppField(classPtr, "boardMaxY");
		Board.NativeFieldInfoPtr_boardMinY = IL2CPP.GetIl2CppField(classPtr, "boardMinY");
		Board.NativeFieldInfoPtr_boardMaxX = IL2CPP.GetIl2CppField(classPtr, "boardMaxX");
		Board.NativeFieldInfoPtr_boardMinX = IL2CPP.GetIl2CppField(classPtr, "boardMinX");
		Board.NativeFieldInfoPtr_zombieMaxX = IL2CPP.GetIl2CppField(classPtr, "zombieMaxX");
		Board.NativeFieldInfoPtr_zombieMinX = IL2CPP.GetIl2CppField(classPtr, "zombieMinX");
		Board.NativeFieldInfoPtr_jigSawDatas = IL2CPP.GetIl2CppField(classPtr, "jigSawDatas");
		Board.NativeFieldInfoPtr_maxSun = IL2CPP.GetIl2CppField(classPtr, "maxSun");
		Board.NativeFieldInfoPtr_maxMoney = IL2CPP.GetIl2CppField(classPtr, "maxMoney");
		Board.NativeFieldInfoPtr_sunEfficiency = IL2CPP.GetIl2CppField(classPtr, "sunEfficiency");
		Board.NativeFieldInfoPtr_moneyEfficiency = IL2CPP.GetIl2CppField(classPtr, "moneyEfficiency");
		Board.NativeFieldInfoPtr_theSun = IL2CPP.GetIl2CppField(classPtr, "theSun");
		Board.NativeFieldInfoPtr_extraSun = IL2CPP.GetIl2CppField(classPtr, "extraSun");
		Board.NativeFieldInfoPtr_theMoney = IL2CPP.GetIl2CppField(classPtr, "theMoney");
		Board.NativeFieldInfoPtr_enermyCount = IL2CPP.GetIl2CppField(classPtr, "enermyCount");
		Board.NativeFieldInfoPtr_theTotalNumOfZombie = IL2CPP.GetIl2CppField(classPtr, "theTotalNumOfZombie");
		Board.NativeFieldInfoPtr_theTotalNumOfCoin = IL2CPP.GetIl2CppField(classPtr, "theTotalNumOfCoin");
		Board.NativeFieldInfoPtr_theTotalNumOfPlant = IL2CPP.GetIl2CppField(classPtr, "theTotalNumOfPlant");
		Board.NativeFieldInfoPtr_plantedCount = IL2CPP.GetIl2CppField(classPtr, "plantedCount");
		Board.NativeFieldInfoPtr_theCurrentPlantCount = IL2CPP.GetIl2CppField(classPtr, "theCurrentPlantCount");
		Board.NativeFieldInfoPtr_theLimPlantCount = IL2CPP.GetIl2CppField(classPtr, "theLimPlantCount");
		Board.NativeFieldInfoPtr_theWave = IL2CPP.GetIl2CppField(classPtr, "theWave");
		Board.NativeFieldInfoPtr_theMaxWave = IL2CPP.GetIl2CppField(classPtr, "theMaxWave");
		Board.NativeFieldInfoPtr_theSurvivalMaxRound = IL2CPP.GetIl2CppField(classPtr, "theSurvivalMaxRound");
		Board.NativeFieldInfoPtr_theCurrentSurvivalRound = IL2CPP.GetIl2CppField(classPtr, "theCurrentSurvivalRound");
		Board.NativeFieldInfoPtr_currentBulletNum = IL2CPP.GetIl2CppField(classPtr, "currentBulletNum");
		Board.NativeFieldInfoPtr_musicType = IL2CPP.GetIl2CppField(classPtr, "musicType");
		Board.NativeFieldInfoPtr_rowNum = IL2CPP.GetIl2CppField(classPtr, "rowNum");
		Board.NativeFieldInfoPtr_columnNum = IL2CPP.GetIl2CppField(classPtr, "columnNum");
		Board.NativeFieldInfoPtr_savedID = IL2CPP.GetIl2CppField(classPtr, "savedID");
		Board.NativeFieldInfoPtr_cannonNutCount = IL2CPP.GetIl2CppField(classPtr, "cannonNutCount");
		Board.NativeFieldInfoPtr_cardCountLimit = IL2CPP.GetIl2CppField(classPtr, "cardCountLimit");
		Board.NativeFieldInfoPtr_thePoints = IL2CPP.GetIl2CppField(classPtr, "thePoints");
		Board.NativeFieldInfoPtr_currentRoundPoint = IL2CPP.GetIl2CppField(classPtr, "currentRoundPoint");
		Board.NativeFieldInfoPtr_zombieTotalHealth = IL2CPP.GetIl2CppField(classPtr, "zombieTotalHealth");
		Board.NativeFieldInfoPtr_zombieCurrentWaveHealth = IL2CPP.GetIl2CppField(classPtr, "zombieCurrentWaveHealth");
		Board.NativeFieldInfoPtr_zombieSpawnHealth = IL2CPP.GetIl2CppField(classPtr, "zombieSpawnHealth");
		Board.NativeFieldInfoPtr_zombieHealthUpdater = IL2CPP.GetIl2CppField(classPtr, "zombieHealthUpdater");
		Board.NativeFieldInfoPtr_holdOnTime = IL2CPP.GetIl2CppField(classPtr, "holdOnTime");
		Board.NativeFieldInfoPtr_iceDoomFreezeTime = IL2CPP.GetIl2CppField(classPtr, "iceDoomFreezeTime");
		Board.NativeFieldInfoPtr_bulletStrikeP = IL2CPP.GetIl2CppField(classPtr, "bulletStrikeP");
		Board.NativeFieldInfoPtr_bulletStrikeMultiplier = IL2CPP.GetIl2CppField(classPtr, "bulletStrikeMultiplier");
		Board.NativeFieldInfoPtr_timeUntilNextWave = IL2CPP.GetIl2CppField(classPtr, "timeUntilNextWave");
		Board.NativeFieldInfoPtr_happyRandomCardTimer = IL2CPP.GetIl2CppField(classPtr, "happyRandomCardTimer");
		Board.NativeFieldInfoPtr_happyRecoverTimer = IL2CPP.GetIl2CppField(classPtr, "happyRecoverTimer");
		Board.NativeFieldInfoPtr_punishTime = IL2CPP.GetIl2CppField(classPtr, "punishTime");
		Board.NativeFieldInfoPtr_bigStarPassiveCountDown = IL2CPP.GetIl2CppField(classPtr, "bigStarPassiveCountDown");
		Board.NativeFieldInfoPtr_solarCountDown = IL2CPP.GetIl2CppField(classPtr, "solarCountDown");
		Board.NativeFieldInfoPtr_solarMaxTime = IL2CPP.GetIl2CppField(classPtr, "solarMaxTime");
		Board.NativeFieldInfoPtr_bigStarPassiveMaxTime = IL2CPP.GetIl2CppField(classPtr, "bigStarPassiveMaxTime");
		Board.NativeFieldInfoPtr_bigStarActiveCountDown = IL2CPP.GetIl2CppField(classPtr, "bigStarActiveCountDown");
		Board.NativeFieldInfoPtr_bigStarActiveMaxTime = IL2CPP.GetIl2CppField(classPtr, "bigStarActiveMaxTime");
		Board.NativeFieldInfoPtr_ultimateStarCountDown = IL2CPP.GetIl2CppField(classPtr, "ultimateStarCountDown");
		Board.NativeFieldInfoPtr_ultimateStarMaxTime = IL2CPP.GetIl2CppField(classPtr, "ultimateStarMaxTime");
		Board.NativeFieldInfoPtr_lastRandomBuffTime = IL2CPP.GetIl2CppField(classPtr, "lastRandomBuffTime");
		Board.NativeFieldInfoPtr_randomPresentTime = IL2CPP.GetIl2CppField(classPtr, "randomPresentTime");
		Board.NativeFieldInfoPtr_isEveStart = IL2CPP.GetIl2CppField(classPtr, "isEveStart");
		Board.NativeFieldInfoPtr_isEveStarted = IL2CPP.GetIl2CppField(classPtr, "isEveStarted");
		Board.NativeFieldInfoPtr_isAutoEve = IL2CPP.GetIl2CppField(classPtr, "isAutoEve");
		Board.NativeFieldInfoPtr_evebalance = IL2CPP.GetIl2CppField(classPtr, "evebalance");
		Board.NativeFieldInfoPtr_over = IL2CPP.GetIl2CppField(classPtr, "over");
		Board.NativeFieldInfoPtr_freeCD = IL2CPP.GetIl2CppField(classPtr, "freeCD");
		Board.NativeFieldInfoPtr_droppedGardenPlant = IL2CPP.GetIl2CppField(classPtr, "droppedGardenPlant");
		Board.NativeFieldInfoPtr_cardBank = IL2CPP.GetIl2CppField(classPtr, "cardBank");
		Board.NativeFieldInfoPtr_showPlantHealth = IL2CPP.GetIl2CppField(classPtr, "showPlantHealth");
		Board.NativeFieldInfoPtr_showZombieHealth = IL2CPP.GetIl2CppField(classPtr, "showZombieHealth");
		Board.NativeFieldInfoPtr_fallSun = IL2CPP.GetIl2CppField(classPtr, "fallSun");
		Board.NativeFieldInfoPtr_happyRandomCard = IL2CPP.GetIl2CppField(classPtr, "happyRandomCard");
		Board.NativeFieldInfoPtr_boss2 = IL2CPP.GetIl2CppField(classPtr, "boss2");
		Board.NativeFieldInfoPtr_goldHypnoAward = IL2CPP.GetIl2CppField(classPtr, "goldHypnoAward");
		Board.NativeFieldInfoPtr_fakeTrophy = IL2CPP.GetIl2CppField(classPtr, "fakeTrophy");
		Board.NativeFieldInfoPtr_plane = IL2CPP.GetIl2CppField(classPtr, "plane");
		Board.NativeFieldInfoPtr_planeRoof = IL2CPP.GetIl2CppField(classPtr, "planeRoof");
		Board.NativeFieldInfoPtr_enermyCountDic = IL2CPP.GetIl2CppField(classPtr, "enermyCountDic");
		Board.NativeFieldInfoPtr_maxShieldPlant = IL2CPP.GetIl2CppField(classPtr, "maxShieldPlant");
		Board.NativeFieldInfoPtr_controledPlant = IL2CPP.GetIl2CppField(classPtr, "controledPlant");
		Board.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(classPtr, "background");
		Board.NativeFieldInfoPtr_brainManager = IL2CPP.GetIl2CppField(classPtr, "brainManager");
		Board.NativeFieldInfoPtr_damageReporter = IL2CPP.GetIl2CppField(classPtr, "damageReporter");
		Board.NativeFieldInfoPtr_boardTag = IL2CPP.GetIl2CppField(classPtr, "boardTag");
		Board.NativeFieldInfoPtr_boardGame = IL2CPP.GetIl2CppField(classPtr, "boardGame");
		Board.NativeFieldInfoPtr_sceneType = IL2CPP.GetIl2CppField(classPtr, "sceneType");
		Board.NativeFieldInfoPtr_theFallingSunCountDown = IL2CPP.GetIl2CppField(classPtr, "theFallingSunCountDown");
		Board.NativeFieldInfoPtr_hugeWaveCountDown = IL2CPP.GetIl2CppField(classPtr, "hugeWaveCountDown");
		Board.NativeFieldInfoPtr_isHugeWave = IL2CPP.GetIl2CppField(classPtr, "isHugeWave");
		Board.NativeFieldInfoPtr_eveCountDown = IL2CPP.GetIl2CppField(classPtr, "eveCountDown");
		Board.NativeFieldInfoPtr_eveCurrentTime = IL2CPP.GetIl2CppField(classPtr, "eveCurrentTime");
		Board.NativeFieldInfoPtr_randomDataUpdateTimer = IL2CPP.GetIl2CppField(classPtr, "randomDataUpdateTimer");
		Board.NativeFieldInfoPtr_zombieDefenseMultiplier = IL2CPP.GetIl2CppField(classPtr, "zombieDefenseMultiplier");
		Board.NativeFieldInfoPtr_eveZombieBuffs = IL2CPP.GetIl2CppField(classPtr, "eveZombieBuffs");
		Board.NativeFieldInfoPtr_maxMatchCount = IL2CPP.GetIl2CppField(classPtr, "maxMatchCount");
		Board.NativeFieldInfoPtr_matchCount = IL2CPP.GetIl2CppField(classPtr, "matchCount");
		Board.NativeFieldInfoPtr_lockedDifficulty = IL2CPP.GetIl2CppField(classPtr, "lockedDifficulty");
		Board.NativeFieldInfoPtr_UIParent = IL2CPP.GetIl2CppField(classPtr, "UIParent");
		// These lookups only fetch field info, so their order among themselves does not matter.
		// What matters is that all of them follow the class initialization above.
		Board.NativeFieldInfoPtr_DieEvent = IL2CPP.GetIl2CppField(classPtr, "DieEvent");

		// Methods here are resolved by metadata token rather than by name. The token picks one
		// exact native method of this class, so overloads need no signature text, but each token
		// has to belong to the loaded assembly.
		Board.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665926);
		Board.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665927);
		// Each pointer's name spells out visibility, return type and parameter types and ends in
		// an index, so overloads of one method get distinct fields.
		Board.NativeMethodInfoPtr_SetVictoryCondition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665928);
		Board.NativeMethodInfoPtr_GetJigsawFromList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665929);
		Board.NativeMethodInfoPtr_SaveJiasawToList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665930);
		Board.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665931);
		Board.NativeMethodInfoPtr_SetSun_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665932);
		Board.NativeMethodInfoPtr_UseSun_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665933);
		Board.NativeMethodInfoPtr_GetSun_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665934);
		Board.NativeMethodInfoPtr_OnGetSun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665935);
		Board.NativeMethodInfoPtr_SetMoney_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665936);
		Board.NativeMethodInfoPtr_UseMoney_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665937);
		Board.NativeMethodInfoPtr_GetMoney_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665938);
		Board.NativeMethodInfoPtr_GetPoint_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665939);
		Board.NativeMethodInfoPtr_MoveControlPlant_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665940);
		Board.NativeMethodInfoPtr_ControledPlantUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665941);
		Board.NativeMethodInfoPtr_ShowPlantHealth_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665942);
		Board.NativeMethodInfoPtr_ShowZombieHealth_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665943);
		Board.NativeMethodInfoPtr_SmoothlyChangeMap_Public_IEnumerator_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665944);
		Board.NativeMethodInfoPtr_ChangeMap_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665945);
		Board.NativeMethodInfoPtr_GetPlane_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665946);
		Board.NativeMethodInfoPtr_SetBoundaries_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665947);
		Board.NativeMethodInfoPtr_SetUniqueLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665948);
		Board.NativeMethodInfoPtr_SetPrePlants_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665949);
		Board.NativeMethodInfoPtr_SetFreezedPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665950);
		Board.NativeMethodInfoPtr_SetGrave_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665951);
		Board.NativeMethodInfoPtr_InitIZSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665952);
		Board.NativeMethodInfoPtr_EveUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665953);
		Board.NativeMethodInfoPtr_SetRandomZombies_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665954);
		Board.NativeMethodInfoPtr_WheatLimit_Private_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665955);
		Board.NativeMethodInfoPtr_SetEvePlants_Public_Plant_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665956);
		Board.NativeMethodInfoPtr_LevelUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665957);
		Board.NativeMethodInfoPtr_LevelUpUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665958);
		Board.NativeMethodInfoPtr_RefreshHappyRandomCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665959);
		Board.NativeMethodInfoPtr_GetHappyRandomCard_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665960);
		Board.NativeMethodInfoPtr_SinglePresentUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665961);
		Board.NativeMethodInfoPtr_CreateRandomPresent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665962);
		Board.NativeMethodInfoPtr_UpdateZombieHealth_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665963);
		Board.NativeMethodInfoPtr_SunUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665964);
		Board.NativeMethodInfoPtr_SeedRainUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665965);
		Board.NativeMethodInfoPtr_InitSeedPool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665966);
		Board.NativeMethodInfoPtr_NewZombieUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665967);
		Board.NativeMethodInfoPtr_SupplyGrave_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665968);
		Board.NativeMethodInfoPtr_HammerSummonZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665969);
		Board.NativeMethodInfoPtr_SurvivalPunish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665970);
		Board.NativeMethodInfoPtr_SetHealthInTravel_Public_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665971);
		Board.NativeMethodInfoPtr_CheckZombieNum_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665972);
		Board.NativeMethodInfoPtr_EnterNextRound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665973);
		Board.NativeMethodInfoPtr_Travel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665974);
		Board.NativeMethodInfoPtr_ShowChoice_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665975);
		Board.NativeMethodInfoPtr_TravelNextRound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665976);
		Board.NativeMethodInfoPtr_StartNextRound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665977);
		Board.NativeMethodInfoPtr_ClearTheBoard_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665978);
		Board.NativeMethodInfoPtr_SetSuperTorch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665979);
		Board.NativeMethodInfoPtr_SetSuperKelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665980);
		Board.NativeMethodInfoPtr_TempAddLightLevel_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665981);
		Board.NativeMethodInfoPtr_AddLightLevel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665982);
		Board.NativeMethodInfoPtr_MeteoriteUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665983);
		Board.NativeMethodInfoPtr_CreateSolar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665984);
		Board.NativeMethodInfoPtr_CreateLunar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665985);
		Board.NativeMethodInfoPtr_PassiveCreateMeteorite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665986);
		Board.NativeMethodInfoPtr_ActiveCreateMeteorite_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665987);
		Board.NativeMethodInfoPtr_CreatePassiveMateorite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665988);
		Board.NativeMethodInfoPtr_CreateActiveMateorite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665989);
		Board.NativeMethodInfoPtr_PassiveUltimateMeteorite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665990);
		Board.NativeMethodInfoPtr_CreateUltimateMateorite2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665991);
		Board.NativeMethodInfoPtr_CreateUltimateMateorite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665992);
		Board.NativeMethodInfoPtr_EnableTravelBuff_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665993);
		Board.NativeMethodInfoPtr_OnPlantCreate_Public_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665994);
		Board.NativeMethodInfoPtr_OnPlantDie_Public_Void_Plant_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665995);
		Board.NativeMethodInfoPtr_UpdateRandomData_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665996);
		Board.NativeMethodInfoPtr_HugeWaveEvent_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665997);
		Board.NativeMethodInfoPtr_SetRedLine_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665998);
		Board.NativeMethodInfoPtr_GetBoxType_Public_BoxType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665999);
		Board.NativeMethodInfoPtr_UpdateBox_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666000);
		Board.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666001);
		Board.NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666002);
		Board.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666003);
		Board.NativeMethodInfoPtr__SetVictoryCondition_b__121_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666004);
		Board.NativeMethodInfoPtr__SetEvePlants_b__149_0_Private_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666005);
		// Token-based lookups end here. The members below are found by name and by signature
		// strings instead.
		Board.NativeMethodInfoPtr__StartNextRound_b__170_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666006);
		// CabbageBlover.cs, CabbageFume.cs
		Board.NativeMethodInfoPtr_GetZombieAtMarks31_Public_GameObject_Mark_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetZombieAtMarks31", "UnityEngine.GameObject", "Mark");
		// Found by name with the return and parameter types written as full native type strings,
		// and false marks the method as not generic. The strings must match the native signature
		// for the method to be found.
		Board.NativeMethodInfoPtr_IsOcean_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsOcean", "System.Boolean", "System.Int32");
		// PVP.cs
		NativeFieldInfoPtr_delayAfterRestrictions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "delayAfterRestrictions");
		// expectedDuration, like delayAfterRestrictions, is an instance field. Its field info is
		// what the float accessors below turn into a per-object offset.
		NativeFieldInfoPtr_expectedDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "expectedDuration");
		// UpheaverOfRarity/Invest_绕口令.cs
		NativeFieldInfoPtr_plants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "plants");
		// LunarCabbage.cs
		Board.NativeFieldInfoPtr_cols = IL2CPP.GetIl2CppField(classPtr, "cols");
		// RhythmGame/RhythmGameManager.cs
		NativeMethodInfoPtr_InKafh_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "InKafh", "System.Void", "System.Boolean");
		// NutItem.cs
		NativeFieldInfoPtr_hItWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "hItWin");
		// The signature is given as void with one Int32, which matches the single row argument the
		// HItWinEvent wrapper passes.
		NativeMethodInfoPtr_HItWinEvent_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "HItWinEvent", "System.Void", "System.Int32");
		// BloomSharp/Source/Plant/CherryTorch.cs
		NativeMethodInfoPtr_CheckTorchwood_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "CheckTorchwood", "System.Boolean", "System.Int32");
		// The two SummonPlant overloads share a name, so only the parameter type strings tell them
		// apart. This one takes a PlantType and a BloomSharp.Framework.Pos.
		NativeMethodInfoPtr_SummonPlant_Public_Plant_PlantType_Pos_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "SummonPlant", "Plant", "PlantType", "BloomSharp.Framework.Pos");
		// The second overload takes the position as two Int32 values instead of a Pos, and it gets
		// its own cached pointer.
		NativeMethodInfoPtr_SummonPlant_Public_Plant_PlantType_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "SummonPlant", "Plant", "PlantType", "System.Int32", "System.Int32");
		// The generic return type is written in the runtime's List<Plant> text form, which has to
		// match the native signature for the lookup to succeed.
		NativeMethodInfoPtr_CheckTangleKELP_Public_List_1_Plant_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "CheckTangleKELP", "System.Collections.Generic.List<Plant>", "System.Int32");
	}

	// CabbageBlover.cs, CabbageFume.cs
	private static readonly IntPtr NativeMethodInfoPtr_GetZombieAtMarks31_Public_GameObject_Mark_0;

	/// <summary>
	/// Set only in the static constructor; readonly, so no later code can repoint it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsOcean_Public_Boolean_Int32_0;

	/// <summary>
	/// Calls the native method on this board with one reference argument and wraps the native
	/// object it returns. For a reference-type parameter the argument slot holds the object pointer
	/// itself, not a pointer to it.
	/// </summary>
	public unsafe GameObject GetZombieAtMarks31(Mark mark)
	{
		// One pointer slot per parameter, allocated on the stack and valid only for the duration
		// of this call.
		IntPtr* args = stackalloc IntPtr[1];
		// A null mark becomes a zero pointer here rather than an exception, which leaves null
		// handling to the native method.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mark);
		// this must map to a live native object, otherwise the NotNull conversion throws before
		// any native call is made. exc receives the native exception object, or zero if nothing
		// was thrown.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetZombieAtMarks31_Public_GameObject_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		// Turns a non-zero exc into a managed exception, so on failure the result below is never
		// wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned native object as a GameObject; a zero result gives null.
		return Il2CppObjectPool.Get<GameObject>(result);
	}

	/// <summary>
	/// Passes the row by address and reads back the bool that the native method returns boxed.
	/// </summary>
	public unsafe bool IsOcean(int row)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// A value-type argument is passed as the address of its local copy. row lives in this
		// frame, so the pointer stays valid for the whole synchronous call.
		args[0] = (IntPtr)(&row);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOcean_Public_Boolean_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// unbox yields a pointer to the boxed payload, which is read as a managed bool. This line
		// runs only after the exception check, so a failed call never reaches it.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	// PVP.cs
	private static readonly IntPtr NativeFieldInfoPtr_delayAfterRestrictions;
	/// <summary>
	/// Holds field info that the property accessors turn into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_expectedDuration;

	/// <summary>
	/// Reads and writes the native float in place and keeps no managed copy, so a change made by
	/// native code is seen on the next get.
	/// </summary>
	public unsafe float delayAfterRestrictions
	{
		get
		{
			// The offset is asked of the runtime on every access rather than cached, and it counts
			// bytes from the start of the native object, header included.
			var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayAfterRestrictions);
			// For example, with an offset of 24 the float is read from the four bytes that start
			// 24 bytes past the native object's address.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
		}
		set
		{
			// The setter repeats the offset lookup and writes straight into the native object. A
			// plain float needs no write barrier, unlike the reference field plants below.
			var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayAfterRestrictions);
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as delayAfterRestrictions, through its own field info.
	/// </summary>
	public unsafe float expectedDuration
	{
		get
		{
			var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expectedDuration);
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
		}
		set
		{
			var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expectedDuration);
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
		}
	}

	// UpheaverOfRarity/Invest_绕口令.cs
	private static readonly IntPtr NativeFieldInfoPtr_plants;

	/// <summary>
	/// Exposes a native reference field holding a List&lt;Plant&gt;, wrapped on each get.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Plant> plants
	{
		// Reads the object pointer stored at the field's offset and wraps it; a zero pointer in
		// the field gives null.
		get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plant>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants)));
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier with the field's address, so the native
			// collector records the new reference. A null value stores a zero pointer and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// LunarCabbage.cs
	private static readonly IntPtr NativeFieldInfoPtr_cols;

	/// <summary>
	/// A native int field read and written in place at its runtime offset, like the float fields
	/// above but without the byte-pointer cast.
	/// </summary>
	public unsafe int cols
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cols));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cols)) = value;
	}

	// The plants by column and row. Il2CppInterop wraps one-dimensional arrays only, so the wrapper
	// keeps this two-dimensional one itself (the object pool hands back the same wrapper for the board).
	public Plant[,] plantByColArray { get; set; }

	// RhythmGame/RhythmGameManager.cs
	private static readonly IntPtr NativeMethodInfoPtr_InKafh_Public_Void_Boolean_0;

	/// <summary>
	/// Invokes the native InKafh with one bool. The invoke result is kept in a local but never
	/// used, since the native method returns void.
	/// </summary>
	public unsafe void InKafh(bool arg0)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The bool is passed as the address of the parameter, so the native side reads the managed
		// bool's storage directly.
		args[0] = (IntPtr)(&arg0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InKafh_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// With no return value, rethrowing here is the only way a native failure reaches the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// NutItem.cs
	private static readonly IntPtr NativeFieldInfoPtr_hItWin;
	/// <summary>
	/// Method info for HItWinEvent, resolved by name and signature in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HItWinEvent_Public_Void_Int32_0;

	/// <summary>
	/// A static native field: no Board instance is needed, and the value is copied between the
	/// runtime's static storage and a local on each access.
	/// </summary>
	public static unsafe int hItWin
	{
		get
		{
			int value;
			// The runtime copies the current static value into the local through its address, and
			// the getter returns that copy.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hItWin, &value);
			return value;
		}
		set
		{
			// The setter passes the address of value, and the runtime copies the int into the
			// single native static slot shared by every Board.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hItWin, &value);
		}
	}

	/// <summary>
	/// Calls the native HItWinEvent for one row on this board; the invoke's return value is not
	/// kept.
	/// </summary>
	public unsafe void HItWinEvent(int row)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&row);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HItWinEvent_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		// Rethrows a native failure as a managed exception, which is the caller's only sign that
		// the event failed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// BloomSharp/Source/Plant/CherryTorch.cs
	private static readonly IntPtr NativeMethodInfoPtr_CheckTorchwood_Public_Boolean_Int32_0;
	/// <summary>
	/// One pointer per overload, since the one name SummonPlant maps to two native methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SummonPlant_Public_Plant_PlantType_Pos_0;
	private static readonly IntPtr NativeMethodInfoPtr_SummonPlant_Public_Plant_PlantType_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckTangleKELP_Public_List_1_Plant_Int32_0;

	/// <summary>
	/// Calls the native CheckTorchwood with one int and unboxes its bool result, the same way
	/// IsOcean does.
	/// </summary>
	public unsafe bool CheckTorchwood(int arg0)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&arg0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTorchwood_Public_Boolean_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reached only after the exception check, so a thrown native exception never gets to the
		// unbox.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes a PlantType and a Pos by address and wraps the Plant the native method returns.
	/// </summary>
	public unsafe Plant SummonPlant(PlantType arg0, BloomSharp.Framework.Pos arg1)
	{
		IntPtr* args = stackalloc IntPtr[2];
		// The enum is passed as the address of its local copy, so the native side reads its
		// underlying integer.
		args[0] = (IntPtr)(&arg0);
		// Pos is a value type and is passed by address as well, so its managed layout is what the
		// native method reads.
		args[1] = (IntPtr)(&arg1);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SummonPlant_Public_Plant_PlantType_Pos_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned native Plant; a zero result gives null.
		return Il2CppObjectPool.Get<Plant>(result);
	}

	/// <summary>
	/// The same native summon with the position given as two ints. args holds three pointers in
	/// parameter order, matching the Int32, Int32 signature resolved in the static constructor.
	/// </summary>
	public unsafe Plant SummonPlant(PlantType arg0, int arg1, int arg2)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = (IntPtr)(&arg0);
		args[1] = (IntPtr)(&arg1);
		args[2] = (IntPtr)(&arg2);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SummonPlant_Public_Plant_PlantType_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppObjectPool.Get<Plant>(result);
	}

	/// <summary>
	/// Calls the native CheckTangleKELP with one int and wraps the returned list. The list stays in
	/// native memory and is reached only through the wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Plant> CheckTangleKELP(int arg0)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&arg0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTangleKELP_Public_List_1_Plant_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result gives null, so callers must check before iterating.
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plant>>(result);
	}

}
