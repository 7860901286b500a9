// The names of maps that Board.mapType holds (a string: CreatePlant compares it with "Battle"), as
// constants that callers can switch on.
public static class MapType
{
    public const string ShipBackyard = "ShipBackyard";

    public const string ModernDay = "ModernDay";

    public const string Sandplitz = "Sandplitz";
}
