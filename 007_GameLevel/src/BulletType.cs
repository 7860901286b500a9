/// <summary>
/// Bullet kinds as eleven constants numbered 0 to 10 in declaration order.
/// </summary>
public enum BulletType
{
    Cabbage,
    Melon,
    Puff,
    // ThreeTorch.cs
    Bullet_Blue,
    // UltimateMinigun.cs
    Squash,
    // LourFly.cs
    Blover,
    Bullet,
    Type_sun,
    Bullet_star,
    Caterpillar,
    RedLunarCabbage,
}
