namespace SolreZo;

/// <summary>
/// The mod's names of animator parameters and tags that mark what a plant is doing.
/// </summary>
public static class EnemyTag
{
    // The animator bool a plant raises while it is busy with a target.
    public const string PlantTag = "PlantTag";
}
