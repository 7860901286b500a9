using HarmonyLib;

namespace BarleyNuts;

public partial class Plugin
{
    // Filled by FindNutPlants once the game has built its fusion recipes.
    public static readonly List<PlantType> mixNutPlants = new();
    public static readonly List<PlantType> uMixNutPlants = new();
    public static readonly List<PlantType> allMixNutPlants = new();

    [HarmonyPatch(typeof(MixData), nameof(MixData.InitMixData))]
    public static class MixDataPatch
    {
        [HarmonyPostfix]
        public static void Postfix() => FindNutPlants();
    }
}
