using UnityEngine;

public class Cabbage : Thrower
{
    /// <summary>
    /// Lobbing plant whose only change is throwing the plain cabbage projectile.
    /// </summary>
    protected override BulletType GetBulletType()
    {
        return BulletType.Cabbage;
    }
}
