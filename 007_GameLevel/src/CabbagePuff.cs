/*
 * A Thrower whose GetBulletType override reports Puff as its bullet.
 */
using UnityEngine;

public class CabbagePuff : Thrower
{
    public override BulletType GetBulletType()
    {
        return BulletType.Puff;
    }
}
