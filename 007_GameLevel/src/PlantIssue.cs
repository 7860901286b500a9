/// <summary>
/// One plant issue, EnemyNearby, with value 0.
/// </summary>
public enum PlantIssue
{
    EnemyNearby
}
