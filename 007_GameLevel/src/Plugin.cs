// The mod's plugin, as PlantMixTreeManager calls it: its log and how it names mix types. Internal,
// so that it does not hide the plug-in's own BarleyNuts.Plugin from the projects that reference
// both assemblies.
using System;
using BepInEx.Logging;

internal static class Plugin
{
    // PlantMixTreeManager.cs
    public static ManualLogSource Log { get; } = new ManualLogSource("PlantMixTree");

    // Whether name is the mix type mixType (the name of a plant type, as the mix tables key them).
    public static bool CompareMixType(string mixType, string name)
    {
        return string.Equals(mixType, name, StringComparison.Ordinal);
    }
}
