/*
 * Binds managed code to two native types nested in Board through the IL2CPP runtime: the BoardTag
 * struct and the sealed class __c. BoardTag's static constructor first resolves the native nested
 * type, then initialises it, then looks up one native field handle per tag name. __c holds native
 * field and method handles as static pointers. Its constructor and its instance wrappers all
 * follow one pattern: check or build the native object, pack the arguments into a pointer array,
 * call il2cpp_runtime_invoke, turn any native exception into a managed one, and unbox the result
 * where there is one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class Board : MonoBehaviour
{
    public partial struct BoardTag
    {
        /// <summary>
        /// Runs once, before BoardTag is first used. Its steps must stay in this order: the class
        /// pointer has to be stored before class init and the field lookups can use it.
        /// </summary>
        static BoardTag()
        {
            // Finds the native type by searching inside Board's native class for a nested type
            // named "BoardTag", so the string has to match the native name exactly. The result is
            // stored per type in the generic pointer store, where every later lookup in this
            // constructor reads it.
            Il2CppClassPointerStore<BoardTag>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Board>.NativeClassPtr, "BoardTag");
            // Initialises the native class before any of its fields are looked up, so the runtime
            // has the class set up when field metadata is requested.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardTag>.NativeClassPtr);
            // Each lookup matches a field by its native name string, not by the C# member that
            // receives the handle. The strings are what must agree with the native struct, so
            // spellings such as oppsiteBuff and isFruitNinjia stay exactly as written.
            BoardTag.NativeFieldInfoPtr_rhythmGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "rhythmGame");
            BoardTag.NativeFieldInfoPtr_imZombieBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "imZombieBoss");
            BoardTag.NativeFieldInfoPtr_allScaryPotShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "allScaryPotShow");
            BoardTag.NativeFieldInfoPtr_customEdit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "customEdit");
            BoardTag.NativeFieldInfoPtr_allCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "allCards");
            BoardTag.NativeFieldInfoPtr_isIZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isIZ");
            BoardTag.NativeFieldInfoPtr_HorseBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "HorseBoss");
            BoardTag.NativeFieldInfoPtr_Iz_ai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "Iz_ai");
            BoardTag.NativeFieldInfoPtr_rShowHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "rShowHealth");
            BoardTag.NativeFieldInfoPtr_lessSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "lessSun");
            BoardTag.NativeFieldInfoPtr_lessMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "lessMoney");
            BoardTag.NativeFieldInfoPtr_zombieDropSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "zombieDropSun");
            BoardTag.NativeFieldInfoPtr_disableNormalSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "disableNormalSun");
            BoardTag.NativeFieldInfoPtr_zombieRevive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "zombieRevive");
            BoardTag.NativeFieldInfoPtr_isScaredyDream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isScaredyDream");
            BoardTag.NativeFieldInfoPtr_isTowerDefence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isTowerDefence");
            BoardTag.NativeFieldInfoPtr_isShooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isShooting");
            BoardTag.NativeFieldInfoPtr_rogueShooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "rogueShooting");
            BoardTag.NativeFieldInfoPtr_newShooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "newShooting");
            BoardTag.NativeFieldInfoPtr_isSeedRain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isSeedRain");
            BoardTag.NativeFieldInfoPtr_isIndestructible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isIndestructible");
            BoardTag.NativeFieldInfoPtr_isColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isColumn");
            BoardTag.NativeFieldInfoPtr_isSuperRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isSuperRandom");
            BoardTag.NativeFieldInfoPtr_isElementRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isElementRandom");
            BoardTag.NativeFieldInfoPtr_isDrawCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isDrawCards");
            BoardTag.NativeFieldInfoPtr_isUltimateSuperRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isUltimateSuperRandom");
            // The handle for the native isNight field is looked up here like every other tag, next
            // to the managed isNight field declared at the end of the struct.
            BoardTag.NativeFieldInfoPtr_isNight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isNight");
            BoardTag.NativeFieldInfoPtr_isBigMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isBigMap");
            BoardTag.NativeFieldInfoPtr_freeCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "freeCamera");
            BoardTag.NativeFieldInfoPtr_isEndless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isEndless");
            BoardTag.NativeFieldInfoPtr_isTravel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isTravel");
            BoardTag.NativeFieldInfoPtr_isEasyTravel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isEasyTravel");
            BoardTag.NativeFieldInfoPtr_randomTravel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "randomTravel");
            BoardTag.NativeFieldInfoPtr_superCustomEditorMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "superCustomEditorMode");
            BoardTag.NativeFieldInfoPtr_enableTravelPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "enableTravelPlant");
            BoardTag.NativeFieldInfoPtr_enableAllTravelPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "enableAllTravelPlant");
            BoardTag.NativeFieldInfoPtr_enableTravelBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "enableTravelBuff");
            BoardTag.NativeFieldInfoPtr_isRoof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isRoof");
            BoardTag.NativeFieldInfoPtr_isGarden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isGarden");
            BoardTag.NativeFieldInfoPtr_isMirror = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isMirror");
            BoardTag.NativeFieldInfoPtr_isConvey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isConvey");
            BoardTag.NativeFieldInfoPtr_isExchange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isExchange");
            BoardTag.NativeFieldInfoPtr_shooting_loon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "shooting_loon");
            // isBoss and isBoss2 are separate native fields, so each gets its own lookup and its
            // own handle. The same holds for the isMidMap, isRandomMix and isFruitNinjia pairs.
            BoardTag.NativeFieldInfoPtr_isBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isBoss");
            BoardTag.NativeFieldInfoPtr_isBoss2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isBoss2");
            BoardTag.NativeFieldInfoPtr_isFreeCardSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isFreeCardSelect");
            BoardTag.NativeFieldInfoPtr_isTutor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isTutor");
            BoardTag.NativeFieldInfoPtr_isObsidianImp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isObsidianImp");
            BoardTag.NativeFieldInfoPtr_isDixMix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isDixMix");
            BoardTag.NativeFieldInfoPtr_isSingle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isSingle");
            BoardTag.NativeFieldInfoPtr_bungiBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "bungiBattle");
            BoardTag.NativeFieldInfoPtr_isBejeweled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isBejeweled");
            BoardTag.NativeFieldInfoPtr_isBubbleGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isBubbleGame");
            BoardTag.NativeFieldInfoPtr_isScaryPot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isScaryPot");
            BoardTag.NativeFieldInfoPtr_isMidMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isMidMap");
            BoardTag.NativeFieldInfoPtr_isChess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isChess");
            BoardTag.NativeFieldInfoPtr_isMidMap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isMidMap2");
            BoardTag.NativeFieldInfoPtr_isLookStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isLookStar");
            BoardTag.NativeFieldInfoPtr_isGardenBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isGardenBattle");
            BoardTag.NativeFieldInfoPtr_isRandomMix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isRandomMix");
            BoardTag.NativeFieldInfoPtr_isRandomMix2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isRandomMix2");
            BoardTag.NativeFieldInfoPtr_freeGloveZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "freeGloveZombie");
            BoardTag.NativeFieldInfoPtr_disableMower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "disableMower");
            BoardTag.NativeFieldInfoPtr_isHappyRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isHappyRandom");
            BoardTag.NativeFieldInfoPtr_oppsiteBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "oppsiteBuff");
            BoardTag.NativeFieldInfoPtr_pvpScaryPot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "pvpScaryPot");
            BoardTag.NativeFieldInfoPtr_pvpRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "pvpRandom");
            BoardTag.NativeFieldInfoPtr_ultimateEndless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "ultimateEndless");
            BoardTag.NativeFieldInfoPtr_isHammerZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isHammerZombie");
            BoardTag.NativeFieldInfoPtr_fastZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "fastZombie");
            BoardTag.NativeFieldInfoPtr_isHugeGravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isHugeGravity");
            BoardTag.NativeFieldInfoPtr_zombieSplit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "zombieSplit");
            BoardTag.NativeFieldInfoPtr_fullStrike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "fullStrike");
            BoardTag.NativeFieldInfoPtr_billiardBall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "billiardBall");
            BoardTag.NativeFieldInfoPtr_isSnake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isSnake");
            BoardTag.NativeFieldInfoPtr_isSquash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isSquash");
            BoardTag.NativeFieldInfoPtr_zombieBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "zombieBattle");
            BoardTag.NativeFieldInfoPtr_plantingZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "plantingZombie");
            BoardTag.NativeFieldInfoPtr_is2048 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "is2048");
            BoardTag.NativeFieldInfoPtr_isRogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isRogue");
            BoardTag.NativeFieldInfoPtr_isFruitNinjia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isFruitNinjia");
            BoardTag.NativeFieldInfoPtr_isFruitNinjia2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isFruitNinjia2");
            BoardTag.NativeFieldInfoPtr_lightShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "lightShadow");
            BoardTag.NativeFieldInfoPtr_isLoonGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isLoonGame");
            BoardTag.NativeFieldInfoPtr_snowBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "snowBoss");
            BoardTag.NativeFieldInfoPtr_playerShooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "playerShooting");
            BoardTag.NativeFieldInfoPtr_smallZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "smallZombie");
            BoardTag.NativeFieldInfoPtr_isFlagGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isFlagGame");
            BoardTag.NativeFieldInfoPtr_isTreasure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isTreasure");
            BoardTag.NativeFieldInfoPtr_isBrick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isBrick");
            BoardTag.NativeFieldInfoPtr_disableSummonZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "disableSummonZombie");
            BoardTag.NativeFieldInfoPtr_disableSelectCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "disableSelectCard");
            // Last lookup. Each lookup after class init depends only on the stored class pointer,
            // so the order of the lookups among themselves does not matter. Adding a tag means
            // adding one more line of this shape with the exact native name.
            BoardTag.NativeFieldInfoPtr_disableInInterlude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "disableInInterlude");
        }

        // PvZ_Color/Plant/PotatoSquashBody.cs: a blittable struct's field is its own, read where the
        // native struct keeps it.
        public bool isNight;
    }

    [Serializable]
    [ObfuscatedName("Board/<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles for native members of __c. They are set once and only read afterwards, as
        /// the readonly modifier requires.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__127_0;
        private static readonly nint NativeFieldInfoPtr___9__169_0;
        private static readonly nint NativeFieldInfoPtr___9__177_0;
        private static readonly nint NativeFieldInfoPtr___9__193_0;
        private static readonly nint NativeFieldInfoPtr___9__193_1;
        private static readonly nint NativeFieldInfoPtr___9__193_2;
        /// <summary>
        /// Native handle for the parameterless constructor; the managed constructor below passes it
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Each method handle is tied to one wrapper method below. The wrapper passes exactly this
        /// handle to il2cpp_runtime_invoke, so pairing a wrapper with the wrong handle would run a
        /// different native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GetSun_b__127_0_Internal_Boolean_Plant_0;
        private static readonly nint NativeMethodInfoPtr__TravelNextRound_b__169_0_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__CreateSolar_b__177_0_Internal_Boolean_Plant_0;
        private static readonly nint NativeMethodInfoPtr__UpdateBox_b__193_0_Internal_Boolean_Plant_0;
        private static readonly nint NativeMethodInfoPtr__UpdateBox_b__193_1_Internal_Boolean_Plant_0;
        private static readonly nint NativeMethodInfoPtr__UpdateBox_b__193_2_Internal_Boolean_Plant_0;

        /// <summary>
        /// Builds the object in two stages. The this(...) call allocates a fresh native object of
        /// this class and binds it to the wrapper. The body then runs the native constructor on
        /// that object. Allocation alone does not run any native constructor code.
        /// </summary>
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Receives a native exception pointer from the invoke call. It stays zero when the
            // call finishes normally.
            nint exception;
            // The native constructor takes no parameters, so a null argument array is passed.
            nint* intPtr = null;
            // A constructor returns nothing, so the returned pointer is not used.
            nint num = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // Throws a managed exception when the native constructor failed. Without this check, a
            // failed construction would leave a half-built object with no error raised.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method that takes one Plant and returns a bool. It hands back whatever
        /// the native side decides and applies no logic of its own.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetSun_b__127_0(Plant p)
        {
            // The result is discarded. This call only makes the method fail right away if this
            // wrapper has no live native object, before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A one-slot argument array on the stack, one slot per parameter. It only lives for
            // this call, which is all il2cpp_runtime_invoke needs.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
            // The Plant's native pointer is in slot zero. If p is null, that slot holds a zero
            // pointer and the native method receives null.
            nint num = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetSun_b__127_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // Throws before unboxing, so a failed native call never has its result read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke call returns a boxed value. Unboxing gives a pointer to its data, which
            // is read as a bool. For example, a boxed true comes back as true here.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Calls a native method with no parameters and no return value, on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46150, XrefRangeEnd = 46155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _TravelNextRound_b__169_0()
        {
            // Checks that this wrapper has a live native object before invoking. The returned
            // pointer is not needed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Passes null as the argument array because the method has no parameters. Since the
            // method is void, the returned pointer is ignored.
            nint num = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__TravelNextRound_b__169_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // The only error path: a native exception is turned into a managed throw here.
            // Otherwise the call completes silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern as the GetSun wrapper, with its own method handle: one Plant in, one bool
        /// out.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _CreateSolar_b__177_0(Plant p)
        {
            // Makes the method fail before building arguments if this wrapper has no live native
            // object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A single stack slot carries the one Plant argument. A null plant becomes a zero
            // pointer in this slot.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
            // The handle chosen here decides which native method runs. Everything else in this
            // wrapper is the same as in the GetSun wrapper.
            nint num = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CreateSolar_b__177_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // Must run before the unbox below, so a failed call never has its result read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the bool from the unboxed result pointer and returns it as the answer for the
            // given plant.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }
    }
}
