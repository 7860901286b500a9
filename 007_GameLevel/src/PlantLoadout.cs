public enum PlantLoadout
{
    Default,
    /// <summary>
    /// Fly is 1 here but 4 in PlantLayer; Pumpkin and Pot match.
    /// </summary>
    Fly,
    Pumpkin,
    Pot
}
