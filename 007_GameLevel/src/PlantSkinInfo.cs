using System.Collections.Generic;

/// <summary>
/// The plants that have skins of their own.
/// </summary>
public static class PlantSkinInfo
{
    public static List<PlantType> basePlantSkins = new List<PlantType>();

    // A copy, so callers may change it freely.
    public static List<PlantType> GetAllBasePlantSkins()
    {
        return new List<PlantType>(basePlantSkins);
    }
}
