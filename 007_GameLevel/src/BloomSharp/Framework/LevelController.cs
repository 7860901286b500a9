namespace BloomSharp.Framework;

public static class LevelController
{
    // BloomSharp/Source/Plant/CherryTorch.cs
    // The plant type standing in each cell of the level; a cell left out holds nothing.
    public static readonly System.Collections.Generic.Dictionary<Pos, PlantType> cells = new();

    // The kinds of cell each plant type makes (a Torchwood makes a Trees cell, say).
    public static readonly System.Collections.Generic.Dictionary<PlantType, System.Collections.Generic.HashSet<PlantType>> gridCellType = new();

    public static PlantType GetPlantType(Pos pos) => cells.TryGetValue(pos, out PlantType type) ? type : PlantType.Nothing;
}
