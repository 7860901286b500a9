namespace CloneMorePlantsR5.Plants.Core;

public class PlantManager
{
    // CloneMorePlantsR5/Plants/UltimateTallNut.cs: the plants of the scene now played.
    public static Il2CppSystem.Collections.Generic.List<Plant> SceneInstance { get; } = new();
}
