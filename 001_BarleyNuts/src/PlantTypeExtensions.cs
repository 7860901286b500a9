namespace BarleyNuts;

public static class PlantTypeExtensions
{
    // A plant is ultimate when the game lists it among the bases of its ultimate plants.
    public static bool IsUltiPlant(this PlantType plantType) => MixData.BaseOfUltimatePlants.ContainsKey(plantType);
}
