// A mod's own player state (the Spotbound travel mod) that TravelCurseMenu loads a curse into:
// managed C#, plain static state.
// Internal: GameData is its type, and the example host has a GameData of its own.
using System.Collections.Generic;

internal static class PlayerCore
{
    public static bool OverTop { get; set; }
    public static bool TravelFlag { get; set; }

    // The sound effect played when a skill hits.
    public static int SkillHit { get; set; }

    // Where the player's files lie, and the one selected.
    public static string SpellFrameworkFile { get; set; } = "";
    public static string SelectFile { get; set; } = "";

    public static int userWeaponDary { get; set; }
    public static int FileWeaponAbility { get; set; }

    public static GameData ItemPlayerBox { get; set; }
    public static GameData IsWeapon { get; set; }
    public static GameData Equipment { get; set; }
    public static GameData CockpitItem { get; set; }
    public static GameData UntreatedCurse { get; set; }
    public static GameData PlayerWeaponBox { get; set; }
    public static GameData PlayerRoute { get; set; }
    public static GameData PlayerTree { get; set; }
    public static GameData PlayerTreeHot { get; set; }
    public static GameData PlayerSkill { get; set; }

    public static int[] UserLines { get; set; }
    public static int[] RouteCount { get; set; }

    public static Dictionary<string, int> FlagAll { get; set; }
    public static int OtherFlag1 { get; set; }
    public static int OtherFlag2 { get; set; }

    // The tree's state, as its slots in PlayerTree hold it.
    public static bool IsProtectTree { get; set; }
    public static bool IsEnoughWater { get; set; }
    public static int OriginalWaterNumber { get; set; }
    public static int BreedingStatus { get; set; }
    public static int GrowthRecoveryWater { get; set; }
    public static int RateClockCount { get; set; }
    public static int EternalDarkness { get; set; }
    public static bool IsEternalDarkness { get; set; }

    public static float TransitionTime { get; set; }
    public static float LoginProdecureOne { get; set; }

    // The map the player was on last; "Home" is the home map.
    public static string LastPosition { get; set; } = "Home";
}
