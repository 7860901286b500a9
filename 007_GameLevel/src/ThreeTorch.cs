using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class ThreeTorch : Plant
{
    private void OnTriggerEnter2D(Collider2D collision)
    {
        base.OnTriggerEnter2D(collision);
    }

    //发射三发子弹
    private void FirePeas(Bullet bullet)
    {
        // All copies keep the incoming bullet's damage; the middle one flies straight and the others at plus and minus 45 degrees.
        Bullet bullet1 = this.CreateInheritedBullet(bullet, null, 0f, bullet.damage, this.attackRange, BulletType.Bullet_Blue, BulletMoveWay.Angle);
        Bullet bullet2 = this.CreateInheritedBullet(bullet, null, 45f, bullet.damage, this.attackRange, BulletType.Bullet_Blue, BulletMoveWay.Angle);
        Bullet bullet3 = this.CreateInheritedBullet(bullet, null, -45f, bullet.damage, this.attackRange, BulletType.Bullet_Blue, BulletMoveWay.Angle);
        // Release last, after all copies have read the original's values.
        this.boomBulletPool.Release(bullet);
    }

    // ThreeTorch.cs: what FirePeas uses.
    public float attackRange;

    public UnityEngine.Pool.ObjectPool<Bullet> boomBulletPool;

    // A new bullet of the given type and move way where the original is, in its row, turned by
    // angle degrees, with the damage given and flying no farther than range past its start.
    public Bullet CreateInheritedBullet(Bullet bullet, Zombie target, float angle, float damage, float range, BulletType type, BulletMoveWay moveWay)
    {
        Vector3 position = bullet.transform.position;
        Bullet inherited = CreateBullet.Instance.SetBullet(position.x, position.y, bullet.theBulletRow, type, moveWay, false);
        inherited.transform.Rotate(0f, 0f, angle);
        inherited.damage = damage;
        inherited.maxX = position.x + range;
        inherited.targetZombie = target;
        inherited.from = this;
        return inherited;
    }
}
