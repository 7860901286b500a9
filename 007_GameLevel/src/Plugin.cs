using System;
using System.Collections.Generic;
using System.Collections.Generic;
using BepInEx.Logging;

// The mod's plugin: the assets of its plants, by plant name; its log and how it names mix types
// (PlantMixTreeManager). Internal, so that it does not hide the plug-in's own BarleyNuts.Plugin
// from the projects that reference both assemblies.
internal static class Plugin
{
    // AutoChessCard.cs
    public static Dictionary<string, PlantAsset> Plants = new Dictionary<string, PlantAsset>();

    // PlantMixTreeManager.cs
    public static ManualLogSource Log { get; } = new ManualLogSource("PlantMixTree");

    // Whether name is the mix type mixType (the name of a plant type, as the mix tables key them).
    public static bool CompareMixType(string mixType, string name)
    {
        return string.Equals(mixType, name, StringComparison.Ordinal);
    }
}
