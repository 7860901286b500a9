public enum BulletType
{
    // ThreeTorch.cs
    Bullet_Blue,
    // UltimateMinigun.cs
    Squash,
}
