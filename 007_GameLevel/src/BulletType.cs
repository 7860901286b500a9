public enum BulletType
{
    Type_sun,
    Squash,
}
