/// <summary>
/// Three plant event kinds, valued 0 to 2 in declared order.
/// </summary>
public enum PlantEvent
{
    Spring,
    LevelDependent,
    RandomStat
}
