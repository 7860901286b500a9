using System;
using UnityEngine;

/// <summary>
/// The radiation a nuclear squash leaves; Set gives it its numbers and the kind of its damage.
/// </summary>
public class FinalGenshinZombieKiller : MonoBehaviour
{
    public int damage;

    public int time;

    public Plant.DamageType damageType;

    public int id;

    public FinalGenshinZombieKiller()
    {
    }

    public FinalGenshinZombieKiller(IntPtr pointer) : base(pointer)
    {
    }

    public void Set(int damage, int time, Plant.DamageType damageType, int id)
    {
        this.damage = damage;
        this.time = time;
        this.damageType = damageType;
        this.id = id;
    }
}
