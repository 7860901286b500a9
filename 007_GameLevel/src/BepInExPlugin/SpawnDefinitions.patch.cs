/*
 * Adds data to the partial Board MonoBehaviour: a nested BoardTag struct that packs 93 boolean
 * flags into fixed single-byte slots, and instance fields for a timer, a multiplier, counters, a
 * UI parent Transform, a buff set and an event. This part holds no methods, so every value here is
 * plain state read and written by whatever code holds the Board instance. Because the struct
 * layout is explicit, each flag is identified by its byte offset rather than by declaration order,
 * and that is the main rule to keep when editing it.
 */
using System;
using UnityEngine;
using BepInExPlugin;
using BepInExPlugin.SaveDataStuff;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.InteropServices;

namespace BepInExPlugin
{
    namespace SaveDataStuff
    {
        [RegisterTypeInIl2Cpp]
        public partial class Board : MonoBehaviour
        {
            [StructLayout(LayoutKind.Explicit)]
            [Serializable]
            public partial struct BoardTag
            {
                /// <summary>
                /// LayoutKind.Explicit puts each flag at the byte its FieldOffset names, and a bool
                /// takes one byte, so rhythmGame is byte 0, imZombieBoss byte 1, and so on. Offsets
                /// must stay distinct, because two fields given the same offset overlap and writing
                /// one silently changes the other.
                /// </summary>
                [FieldOffset(0)]
                public bool rhythmGame;
                [FieldOffset(1)]
                public bool imZombieBoss;
                [FieldOffset(2)]
                public bool allScaryPotShow;
                [FieldOffset(3)]
                public bool customEdit;
                [FieldOffset(4)]
                public bool allCards;
                [FieldOffset(5)]
                public bool isIZ;
                [FieldOffset(6)]
                public bool HorseBoss;
                [FieldOffset(7)]
                public bool Iz_ai;
                [FieldOffset(8)]
                public bool rShowHealth;
                [FieldOffset(9)]
                public bool lessSun;
                [FieldOffset(10)]
                public bool lessMoney;
                [FieldOffset(11)]
                public bool zombieDropSun;
                [FieldOffset(12)]
                public bool disableNormalSun;
                [FieldOffset(13)]
                public bool zombieRevive;
                [FieldOffset(14)]
                public bool isScaredyDream;
                [FieldOffset(15)]
                public bool isTowerDefence;
                [FieldOffset(16)]
                public bool isShooting;
                [FieldOffset(17)]
                public bool rogueShooting;
                [FieldOffset(18)]
                public bool newShooting;
                [FieldOffset(19)]
                public bool isSeedRain;
                [FieldOffset(20)]
                public bool isIndestructible;
                [FieldOffset(21)]
                public bool isColumn;
                [FieldOffset(22)]
                public bool isSuperRandom;
                [FieldOffset(23)]
                public bool isElementRandom;
                [FieldOffset(24)]
                public bool isDrawCards;
                [FieldOffset(25)]
                public bool isUltimateSuperRandom;
                [FieldOffset(26)]
                public bool isNight;
                [FieldOffset(27)]
                public bool isBigMap;
                [FieldOffset(28)]
                public bool freeCamera;
                [FieldOffset(29)]
                public bool isEndless;
                [FieldOffset(30)]
                public bool isTravel;
                [FieldOffset(31)]
                public bool isEasyTravel;
                [FieldOffset(32)]
                public bool randomTravel;
                [FieldOffset(33)]
                public bool superCustomEditorMode;
                [FieldOffset(34)]
                public bool enableTravelPlant;
                [FieldOffset(35)]
                public bool enableAllTravelPlant;
                [FieldOffset(36)]
                public bool enableTravelBuff;
                [FieldOffset(37)]
                public bool isRoof;
                [FieldOffset(38)]
                public bool isGarden;
                [FieldOffset(39)]
                public bool isMirror;
                [FieldOffset(40)]
                public bool isConvey;
                [FieldOffset(41)]
                public bool isExchange;
                [FieldOffset(42)]
                public bool shooting_loon;
                [FieldOffset(43)]
                public bool isBoss;
                [FieldOffset(44)]
                public bool isBoss2;
                [FieldOffset(45)]
                public bool isFreeCardSelect;
                [FieldOffset(46)]
                public bool isTutor;
                [FieldOffset(47)]
                public bool isObsidianImp;
                [FieldOffset(48)]
                public bool isDixMix;
                [FieldOffset(49)]
                public bool isSingle;
                [FieldOffset(50)]
                public bool bungiBattle;
                [FieldOffset(51)]
                public bool isBejeweled;
                [FieldOffset(52)]
                public bool isBubbleGame;
                [FieldOffset(53)]
                public bool isScaryPot;
                [FieldOffset(54)]
                public bool isMidMap;
                [FieldOffset(55)]
                public bool isChess;
                [FieldOffset(56)]
                public bool isMidMap2;
                [FieldOffset(57)]
                public bool isLookStar;
                [FieldOffset(58)]
                public bool isGardenBattle;
                [FieldOffset(59)]
                public bool isRandomMix;
                [FieldOffset(60)]
                public bool isRandomMix2;
                [FieldOffset(61)]
                public bool freeGloveZombie;
                [FieldOffset(62)]
                public bool disableMower;
                [FieldOffset(63)]
                public bool isHappyRandom;
                /// <summary>
                /// Each offset is one higher than the one before it, so a flag's offset equals its
                /// zero-based position in the list; oppsiteBuff, at offset 64, is the 65th flag.
                /// </summary>
                [FieldOffset(64)]
                public bool oppsiteBuff;
                [FieldOffset(65)]
                public bool pvpScaryPot;
                [FieldOffset(66)]
                public bool pvpRandom;
                [FieldOffset(67)]
                public bool ultimateEndless;
                [FieldOffset(68)]
                public bool isHammerZombie;
                [FieldOffset(69)]
                public bool fastZombie;
                [FieldOffset(70)]
                public bool isHugeGravity;
                [FieldOffset(71)]
                public bool zombieSplit;
                [FieldOffset(72)]
                public bool fullStrike;
                [FieldOffset(73)]
                public bool billiardBall;
                [FieldOffset(74)]
                public bool isSnake;
                [FieldOffset(75)]
                public bool isSquash;
                [FieldOffset(76)]
                public bool zombieBattle;
                [FieldOffset(77)]
                public bool plantingZombie;
                [FieldOffset(78)]
                public bool is2048;
                [FieldOffset(79)]
                public bool isRogue;
                [FieldOffset(80)]
                public bool isFruitNinjia;
                [FieldOffset(81)]
                public bool isFruitNinjia2;
                [FieldOffset(82)]
                public bool lightShadow;
                [FieldOffset(83)]
                public bool isLoonGame;
                [FieldOffset(84)]
                public bool snowBoss;
                [FieldOffset(85)]
                public bool playerShooting;
                [FieldOffset(86)]
                public bool smallZombie;
                [FieldOffset(87)]
                public bool isFlagGame;
                [FieldOffset(88)]
                public bool isTreasure;
                [FieldOffset(89)]
                public bool isBrick;
                [FieldOffset(90)]
                public bool disableSummonZombie;
                [FieldOffset(91)]
                public bool disableSelectCard;
                /// <summary>
                /// This is the highest offset, so the flags cover bytes 0 through 92, 93 in all. A
                /// new flag should take offset 93 so that every existing flag keeps its byte
                /// position.
                /// </summary>
                [FieldOffset(92)]
                public bool disableInInterlude;


            }
            /// <summary>
            /// Like every unassigned float field, this starts at 0f, and nothing in this part
            /// advances it.
            /// </summary>
            public float randomDataUpdateTimer;

            /// <summary>
            /// This starts at 0f, not 1f, when nothing assigns it, so anything multiplied by it is
            /// zero until it is set.
            /// </summary>
            public float zombieDefenseMultiplier;

            /// <summary>
            /// This is null until assigned and does not own the Transform. If that object is
            /// destroyed, Unity's overloaded equality makes this field compare equal to null.
            /// </summary>
            public UnityEngine.Transform UIParent;

            /// <summary>
            /// This uses Il2CppSystem's HashSet rather than the managed System.Collections.Generic
            /// one, so the collection is an Il2Cpp object. It keeps at most one entry per equal
            /// EveZombieBuff, and adding a duplicate returns false. It is null until constructed.
            /// </summary>
            public Il2CppSystem.Collections.Generic.HashSet<EveZombieBuff> eveZombieBuffs;

            /// <summary>
            /// This is null until assigned, so it must be created before listeners are added or
            /// Invoke is called; Invoke runs every registered listener in turn.
            /// </summary>
            public UnityEngine.Events.UnityEvent DieEvent;

            /// <summary>
            /// Together with matchCount below, this starts at 0, and these declarations enforce no
            /// bound between the two values.
            /// </summary>
            public int maxMatchCount;

            public int matchCount;

            /// <summary>
            /// This is a plain int that defaults to 0, with no range check here, so any int value
            /// can be stored.
            /// </summary>
            public int lockedDifficulty;
        }
    }
}
