// The state a plant is in, as the game's Plant.plantState holds it.
public enum PlantState
{
    Sleeping,
    Awake,
    Normal
}
