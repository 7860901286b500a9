using System;
using UnityEngine;

/// <summary>
/// What an explosion leaves behind; Set gives it its numbers.
/// </summary>
public class Bombed : MonoBehaviour
{
    public int range;

    public int time;

    public int damage;

    public bool hurtsPlants;

    public Bombed()
    {
    }

    public Bombed(IntPtr pointer) : base(pointer)
    {
    }

    public void Set(int range, int time, int damage, bool hurtsPlants)
    {
        this.range = range;
        this.time = time;
        this.damage = damage;
        this.hurtsPlants = hurtsPlants;
    }
}
