namespace SolreZo;

/// <summary>
/// The mod's global settings: multipliers on plant size and particle speed (1: as made).
/// </summary>
public static class Global
{
    public static float plantScaleMult = 1f;
    public static float particleSpeedMult = 1f;
}
