public enum PlantState
{
    Sleeping,
    Awake
}
