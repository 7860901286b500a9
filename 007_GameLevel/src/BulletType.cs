public enum BulletType
{
    Cabbage,
    Melon,
    Puff,
    Caterpillar,
    RedLunarCabbage,
}
