using System;
using UnityEngine;

public class CabbageBlover : Shooter
{
    public override GameObject SearchZombie()
    {
        return Board.Instance.GetZombieAtMarks31(base.Mark);
    }

    public override Bullet Shoot1()
    {
        // Spawned one unit past the target's x position, just ahead of the attacker.
        return this._plant.Shoot4(BulletType.Cabbage, GameObjectFactory.CreateBulletOnMark("Cabbage", this._currentRow, this._destzombiePos.x + 1f, Mark, null), true);
    }

    public override BulletType GetBulletType()
    {
        return BulletType.Cabbage;
    }

    public CabbageBlover()
    {
    }

    public CabbageBlover(IntPtr pointer) : base(pointer)
    {
    }

    // The plant that shoots is this blover itself, in its own row.
    private Plant _plant => this;

    private int _currentRow => thePlantRow;

    // Where the zombie it aims at stands; its own position while it has none.
    private Vector3 _destzombiePos
    {
        get
        {
            GameObject zombie = SearchZombie();
            return zombie != null ? zombie.transform.position : transform.position;
        }
    }
}
