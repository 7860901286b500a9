public enum PlantState
{
    Sleeping,
    Awake,
    Normal,
    Mix,
    Summoning,
}
