using System.Collections.Generic;

// The mod's plugin: the assets of its plants, by plant name. Internal, so that it does not hide
// the plug-in's own BarleyNuts.Plugin from the projects that reference both assemblies.
internal static class Plugin
{
    public static Dictionary<string, PlantAsset> Plants = new Dictionary<string, PlantAsset>();
}
