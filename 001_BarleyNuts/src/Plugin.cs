/*
 * Entry point of a BepInEx IL2CPP plugin. Load stores the logger, applies this assembly's Harmony
 * patches and registers the BarleyNuts type with the IL2CPP runtime. FindNutPlants fills three
 * lists with the results of fusing each plant with TallNut or Pumpkin, splits them by IsUltiPlant,
 * adds fixed extras and removes repeats. LoadAssetBundle loads a bundle from base64 text and falls
 * back to a file path.
 */
global using BepInEx.Core.Logging.Interpolation;
using System.Runtime.CompilerServices;
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Microsoft.VisualBasic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace BarleyNuts;


[BepInPlugin(MyPluginInfo.PLUGIN_GUID, MyPluginInfo.PLUGIN_NAME, MyPluginInfo.PLUGIN_VERSION)]
public partial class Plugin : BasePlugin
{
    internal new static ManualLogSource Log;
    public static AssetBundle ab;
    public override void Load()
    {
        // Kept in a static field so static methods can log.
        Log = base.Log;
        Log.LogInfo($"Plugin {MyPluginInfo.PLUGIN_NAME} is loaded!");
        new Harmony("BarleyNuts").PatchAll();
        // The type must be registered before IL2CPP code can create or hold instances of it.
        ClassInjector.RegisterTypeInIl2Cpp<BarleyNuts>();
    }
    private static void FindNutPlants()
    {
        foreach (PlantType plantType in GameAPP.resourcesManager.allPlants)
        {
            PlantType plantType2;
            MixData._recipes.TryGetValue(new(plantType, PlantType.TallNut), out plantType2);
            if (plantType2 == PlantType.Nothing)
            {
                // Pumpkin is tried only when the TallNut pairing gives Nothing, so a plant with
                // both recipes adds only its TallNut result.
                MixData._recipes.TryGetValue(new(plantType, PlantType.Pumpkin), out plantType2);
            }
            if (plantType2 != PlantType.Nothing)
            {
                if (plantType2.IsUltiPlant())
                {
                    uMixNutPlants.Add(plantType2);
                }
                else
                {
                    mixNutPlants.Add(plantType2);
                }
                allMixNutPlants.Add(plantType2);
            }
        }
        // These are added whatever the recipes hold; FatCucumber and BulbPlant also count as
        // ultimate.
        allMixNutPlants.Add(PlantType.Walnut);
        allMixNutPlants.Add(PlantType.Hickory);
        allMixNutPlants.Add(PlantType.Coconut);
        allMixNutPlants.Add(PlantType.Skyfruit);
        allMixNutPlants.Add(PlantType.Starnut);
        allMixNutPlants.Add(PlantType.FatCucumber);
        uMixNutPlants.Add(PlantType.FatCucumber);
        allMixNutPlants.Add(PlantType.BulbPlant);
        uMixNutPlants.Add(PlantType.BulbPlant);
        // A result found from several base plants is added once per pairing: keep its first entry.
        foreach (List<PlantType> list in new[] { mixNutPlants, uMixNutPlants, allMixNutPlants })
        {
            HashSet<PlantType> seen = new();
            // HashSet.Add returns false on a repeat, so [A, B, A] becomes [A, B].
            list.RemoveAll(plant => !seen.Add(plant));
        }
    }
    public static AssetBundle LoadAssetBundle(string base64String, string path = "")
    {
        AssetBundle bundle = null;
        if (!string.IsNullOrEmpty(base64String))
        {
            // Invalid base64 throws FormatException here instead of falling back to the path.
            bundle = AssetBundle.LoadFromMemory(Convert.FromBase64String(base64String));
        }
        if (bundle == null && !string.IsNullOrEmpty(path))
        {
            bundle = AssetBundle.LoadFromFile(path);
        }
        if (bundle == null)
        {
            Debug.LogError("Failed to load AssetBundle.");
        }
        // Null when both sources fail, so callers must check.
        return bundle;
    }
}
