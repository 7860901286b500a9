public enum BulletType
{
    // LourFly.cs
    Blover,
    Bullet
}
