/*
 * Checks the BarleyNuts plug-in after PluginHost has loaded it once: what Load logs and patches,
 * and how the patched MixData.InitMixData sorts plants from made-up recipe tables into the
 * plug-in's three static nut lists. It also checks how LoadAssetBundle chooses between a base64
 * bundle held in memory and a file on disk. The InitMixData test replaces the game tables and
 * clears the lists first, because they last for the whole process.
 */
using System.Text;
using BarleyNuts;
using HarmonyLib;
using Xunit;
using Generic = Il2CppSystem.Collections.Generic;
using Pair = Il2CppSystem.ValueTuple<PlantType, PlantType>;

public class PluginTests
{
    [Fact]
    public void LoadLogsPatchesTheRecipeSetupAndRegistersTheComponent()
    {
        string log = PluginHost.Load();

        Assert.Contains("[Info   :BarleyNuts] Plugin BarleyNuts is loaded!", log);
        // Load must have added a postfix to InitMixData under the Harmony id BarleyNuts; the next
        // test depends on it.
        Patches patches = Harmony.GetPatchInfo(typeof(MixData).GetMethod(nameof(MixData.InitMixData)));
        Assert.Contains(patches.Postfixes, patch => patch.owner == "BarleyNuts");
        BarleyNuts.BarleyNuts component = new();
        Assert.NotEqual(IntPtr.Zero, component.Pointer);
    }

    [Fact]
    public void InitMixDataFindsEachNutPlantOnce()
    {
        // Called only so the postfix is in place; Load itself runs once per process through
        // PluginHost's Lazy.
        PluginHost.Load();
        // Traced against the asserts, both has TallNut and Pumpkin recipes yet only fromTallNut is
        // expected, again yields fromTallNut a second time yet it appears once, toUltimate's
        // result lands in the ultimate list, and none's recipe uses neither nut, so it adds
        // nothing.
        const PlantType both = (PlantType)101, pumpkinOnly = (PlantType)102, again = (PlantType)103, toUltimate = (PlantType)104, none = (PlantType)105;
        const PlantType fromTallNut = (PlantType)201, fromPumpkinInstead = (PlantType)202, fromPumpkin = (PlantType)203, ultimate = (PlantType)204;
        GameAPP.resourcesManager = new ResourcesManager();
        GameAPP.resourcesManager.allPlants = new Generic.List<PlantType>();
        foreach (PlantType plant in new[] { both, pumpkinOnly, again, toUltimate, none }) GameAPP.resourcesManager.allPlants.Add(plant);
        var recipes = new Generic.Dictionary<Pair, PlantType>();
        recipes.Add(new Pair(both, PlantType.TallNut), fromTallNut);
        recipes.Add(new Pair(both, PlantType.Pumpkin), fromPumpkinInstead);
        recipes.Add(new Pair(pumpkinOnly, PlantType.Pumpkin), fromPumpkin);
        recipes.Add(new Pair(again, PlantType.TallNut), fromTallNut);
        recipes.Add(new Pair(toUltimate, PlantType.TallNut), ultimate);
        recipes.Add(new Pair(none, (PlantType)106), (PlantType)205);
        MixData._recipes = recipes;
        var ultimates = new Generic.Dictionary<PlantType, Generic.List<PlantType>>();
        ultimates.Add(ultimate, new Generic.List<PlantType>());
        ultimates.Add(PlantType.FatCucumber, new Generic.List<PlantType>());
        MixData.BaseOfUltimatePlants = ultimates;
        // The lists are static and filled by earlier runs of InitMixData, so they are emptied to
        // compare exact contents and order.
        foreach (List<PlantType> list in new[] { Plugin.mixNutPlants, Plugin.uMixNutPlants, Plugin.allMixNutPlants }) list.Clear();

        MixData.InitMixData();

        Assert.Equal(new[] { fromTallNut, fromPumpkin }, Plugin.mixNutPlants);
        Assert.Equal(new[] { ultimate, PlantType.FatCucumber, PlantType.BulbPlant }, Plugin.uMixNutPlants);
        Assert.Equal(new[] { fromTallNut, fromPumpkin, ultimate, PlantType.Walnut, PlantType.Hickory, PlantType.Coconut,
            PlantType.Skyfruit, PlantType.Starnut, PlantType.FatCucumber, PlantType.BulbPlant }, Plugin.allMixNutPlants);
    }

    [Fact]
    public void LoadAssetBundleTakesMemoryThenTheFile()
    {
        string bundleFile = Path.GetTempFileName();
        File.WriteAllBytes(bundleFile, Encoding.ASCII.GetBytes("UnityFS\0bundle"));
        string bundle = Convert.ToBase64String(Encoding.ASCII.GetBytes("UnityFS\0bundle"));
        string notBundle = Convert.ToBase64String(Encoding.ASCII.GetBytes("not a bundle"));
        try
        {
            // All three calls must load: valid memory with a missing file, invalid memory falling
            // back to the file, and an empty string falling back to the file. The empty error text
            // below shows no failure was logged.
            var (_, error) = PluginHost.Capture(() =>
            {
                Assert.NotNull(Plugin.LoadAssetBundle(bundle, "no such file"));
                Assert.NotNull(Plugin.LoadAssetBundle(notBundle, bundleFile));
                Assert.NotNull(Plugin.LoadAssetBundle("", bundleFile));
            });
            Assert.Equal("", error);
        }
        finally
        {
            // Deleted in finally so the temporary file goes even when an assertion fails.
            File.Delete(bundleFile);
        }
    }

    [Fact]
    public void LoadAssetBundleLogsAndReturnsNullWhenNothingLoads()
    {
        string notBundle = Convert.ToBase64String(Encoding.ASCII.GetBytes("not a bundle"));
        UnityEngine.AssetBundle result = null;

        // With neither source loadable, the failure goes to the error stream and null is returned.
        var (_, error) = PluginHost.Capture(() => result = Plugin.LoadAssetBundle(notBundle, "no such file"));

        Assert.Null(result);
        Assert.Contains("Failed to load AssetBundle.", error);
    }
}
