/*
 * A fume plant whose attack reaches straight up instead of left or right, and which only attacks
 * its current zombie when Eat's checks pass.
 */
using System;
using UnityEngine;

public class SeaFume : FumeShroom
{
    public override void AttributeEvent()
    {
        // Both sideways directions are turned off, and the colliders are made 5 units tall and
        // raised 2 units, so its reach is vertical.
        this.AOETargetDierctionRight = false;
        this.AOETargetDierctionLeft = false;
        this.bodyCollider.size = new Vector2(1.35f, 5f);
        this.bodyCollider.offset = new Vector2(0f, 2f);
        this.behindCollider.size = new Vector2(1f, 5f);
        this.behindCollider.offset = new Vector2(0f, 2f);
    }

    public override void Attack(Zombie zombie)
    {
        base.Attack(zombie);
    }

    public override Bullet Shoot1()
    {
        Bullet result = base.Shoot1();
        result.speed = 15f;
        return result;
    }

    /// <summary>
    /// Attacks only when the plant is alive and in its active state, and the zombie is present,
    /// eatable, in its row, not dying and not already being eaten.
    /// </summary>
    public void Eat()
    {
        if (this._dead)
        {
            return;
        }
        if (!this._state)
        {
            return;
        }
        if (this.currentZombie == null)
        {
            return;
        }
        if (!this.currentZombie.eatable)
        {
            return;
        }
        if (!this.CheckZombieInRow(this.currentZombie))
        {
            return;
        }
        if (this.currentZombie._die)
        {
            return;
        }
        if (this.currentZombie.shaderCtrl.isEating)
        {
            return;
        }
        this.Attack(this.currentZombie);
    }
}
