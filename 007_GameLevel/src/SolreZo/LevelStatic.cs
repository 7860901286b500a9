namespace SolreZo;

/// <summary>
/// The mod's state of the level being played.
/// </summary>
public static class LevelStatic
{
    // Whether the level is an endless one.
    public static bool endlessMode;
}
