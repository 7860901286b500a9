namespace CloneMorePlantsR5.Plants.Core;

public class PlantManager
{
    // NuclearDoomCherry.cs: the names of the plants whose nuisance has been freed.
    public static readonly System.Collections.Generic.HashSet<string> NuisanceFreed = new System.Collections.Generic.HashSet<string>();

    public static void NuisanceFree(string plantName)
    {
        NuisanceFreed.Add(plantName);
    }

    // CloneMorePlantsR5/Plants/UltimateTallNut.cs: the plants of the scene now played.
    public static Il2CppSystem.Collections.Generic.List<Plant> SceneInstance { get; } = new();
}
