// A mod's own crop tables that PlantMixTreeManager builds its trees from: managed C#. Each table
// is named ("Plant_Mix": the plant that mixing the first plant with the second gives).
using System.Collections.Generic;

public class Crops
{
    public static Crops Instance { get; } = new Crops();

    public Dictionary<string, Dictionary<PlantType, Dictionary<PlantType, PlantType>>> plantTypes = new Dictionary<string, Dictionary<PlantType, Dictionary<PlantType, PlantType>>>
    {
        ["Plant_Mix"] = new Dictionary<PlantType, Dictionary<PlantType, PlantType>>()
    };
}
