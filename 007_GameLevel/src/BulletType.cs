public enum BulletType
{
    Bullet_star,
}
