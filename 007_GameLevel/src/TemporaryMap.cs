// A mod's own map table that TravelCurseMenu takes a map's music from: managed C#.
using System.Collections.Generic;

public class TemporaryMap
{
    // The maps by name.
    public static readonly Dictionary<string, TemporaryMap> Maps = new Dictionary<string, TemporaryMap>();

    // The number of the map's background music.
    public int BackGroundMusic;
}
