/*
 * A pumpkin variant that passes trigger contacts to Pumpkin, and whose fire check always returns
 * false.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public class TorchPumpkin : Pumpkin
{
    public int fireTimes;

    protected new void OnTriggerEnter2D(Collider2D collision)
    {
        base.OnTriggerEnter2D(collision);
    }

    private bool CheckFire(Bullet bullet)
    {
        return false;
    }
}
