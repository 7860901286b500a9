public enum PlantState
{
    Sleeping,
    Awake,
    Normal,
    // LotusAloes.cs
    Planted,
    Wait,
    Idle,
}
