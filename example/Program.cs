// Example host: stands in for the game and for BepInEx 6's IL2CPP loader. It puts the game data of a
// text file where the game keeps it, loads the plug-in as BepInEx does, runs the game's recipe setup
// that the plug-in patches, and prints what the plug-in found.
using System.Reflection;
using BarleyNuts;
using BepInEx;
using BepInEx.Unity.IL2CPP;

if (args.Length < 1)
{
    Console.Error.WriteLine("usage: example <game-data.txt> [asset-bundle-path]");
    return 2;
}

GameData.Fill(File.ReadAllLines(args[0]));

Assembly pluginAssembly = Assembly.LoadFrom(Path.Combine(AppContext.BaseDirectory, "BarleyNuts.dll"));
foreach (Type type in pluginAssembly.GetTypes().Where(t => t.GetCustomAttribute<BepInPlugin>() != null))
{
    ((BasePlugin)Activator.CreateInstance(type)).Load();
}

MixData.InitMixData();
Console.WriteLine("mixNutPlants:    " + string.Join(", ", Plugin.mixNutPlants));
Console.WriteLine("uMixNutPlants:   " + string.Join(", ", Plugin.uMixNutPlants));
Console.WriteLine("allMixNutPlants: " + string.Join(", ", Plugin.allMixNutPlants));

if (args.Length > 1)
{
    Console.WriteLine("asset bundle " + args[1] + ": " + (Plugin.LoadAssetBundle("", args[1]) == null ? "not loaded" : "loaded"));
}
return 0;
