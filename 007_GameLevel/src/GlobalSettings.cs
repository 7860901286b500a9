using System.Collections.Generic;

// Settings shared by the whole game.
public static class GlobalSettings
{
    // The zombie types the waves of this level bring.
    public static List<ZombieType> WaveZombieTypes = new List<ZombieType>();
}
