namespace MSPaintPlus;

/// <summary>
/// The mod's id table: the ids it gives its own plant and bullet types. Its new plant types are
/// numbered IDSTART + n ([NewType(EnumPatches.IDSTART + 22)]), above every id of the game's own.
/// </summary>
public static class EnumPatches
{
    public const int IDSTART = 1000;

    // The bullet that UltimateCattail's laser fires: the mod's first bullet id.
    public const BulletType Bullet_Ultimate_Cattail_Laser_TYPE = (BulletType)IDSTART;
}
