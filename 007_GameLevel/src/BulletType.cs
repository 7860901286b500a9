public enum BulletType
{
    Cabbage,
    Melon,
    Puff,
}
