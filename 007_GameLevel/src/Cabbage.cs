/*
 * A Thrower whose GetBulletType override reports Cabbage as its bullet type.
 */
using System;
using UnityEngine;

public class Cabbage : Thrower
{
    public override BulletType GetBulletType()
    {
        return BulletType.Cabbage;
    }

    public Cabbage()
    {
    }

    public Cabbage(IntPtr pointer) : base(pointer)
    {
    }
}
