public enum BulletType
{
}
