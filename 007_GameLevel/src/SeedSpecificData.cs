// A mod's own data class that ScaryPot6 takes its plant and zombie sets from: managed C#.
public static class SeedSpecificData
{
    /// <summary>
    /// The plants that the level's pots hold.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<PlantType> Plants { get; set; } = new Il2CppSystem.Collections.Generic.List<PlantType>();

    /// <summary>
    /// The zombies that the level's pots hold.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<ZombieType> Zombies { get; set; } = new Il2CppSystem.Collections.Generic.List<ZombieType>();
}
