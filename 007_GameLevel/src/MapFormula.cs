/// <summary>
/// The conditions of the map being played that plants read.
/// </summary>
public static class MapFormula
{
    // EmeraldUmbrella.cs
    public static bool thunder;

    public static bool isMurderZombie;

    public static bool isChineseNewYear;

    public static bool isCooking;
}
