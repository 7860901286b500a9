using UnityEngine;

public class CabbageBlover : Shooter
{
    protected override GameObject SearchZombie()
    {
        return Board.Instance.GetZombieAtMarks31(base.Mark);
    }

    protected override Bullet Shoot1()
    {
        // Spawned one unit past the target's x position, just ahead of the attacker.
        return this._plant.Shoot4(BulletType.Cabbage, GameObjectFactory.CreateBulletOnMark("Cabbage", this._currentRow, this._destzombiePos.x + 1f, Mark, null), true);
    }

    protected override BulletType GetBulletType()
    {
        return BulletType.Cabbage;
    }
}
