using UnityEngine;

namespace PvZR_2;

/// <summary>
/// The mod's handle on an object of the scene that a search found: here a zombie.
/// </summary>
public class MyGameObject
{
    public Zombie zombie;

    public MyGameObject(Zombie zombie)
    {
        this.zombie = zombie;
    }

    public GameObject ZombieGameObject() => zombie.gameObject;
}
