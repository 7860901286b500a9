public enum PlantState
{
    Sleeping,
    Awake,
    Normal,
}
