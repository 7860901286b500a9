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
        // Both copies keep the incoming bullet's damage and fly at plus and minus 45 degrees.
        Bullet bullet2 = this.CreateInheritedBullet(bullet, null, 45f, bullet.damage, this.attackRange, BulletType.Bullet_Blue, BulletMoveWay.Angle);
        Bullet bullet3 = this.CreateInheritedBullet(bullet, null, -45f, bullet.damage, this.attackRange, BulletType.Bullet_Blue, BulletMoveWay.Angle);
        // Release last, after both copies have read the original's values.
        this.boomBulletPool.Release(bullet);
    }
}
