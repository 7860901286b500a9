/// <summary>
/// Eight plant states, numbered 0 (Sleeping) to 7 (Idle) in declared order.
/// </summary>
public enum PlantState
{
    Sleeping,
    Awake,
    Normal,
    Mix,
    Summoning,
    // LotusAloes.cs
    Planted,
    Wait,
    Idle,
}
