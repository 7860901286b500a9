using System;
using UnityEngine;

/// <summary>
/// A zombie that carries a head of its own (YuckHead), with health of its own. SuperSeaShroom.cs
/// grabs it and kills the head.
/// </summary>
public class ZombieYuck : Zombie
{
    // The carried head: its object, its health, and its death.
    public class Head
    {
        public GameObject head;

        public float Health;

        public bool dead;

        // Once only: the head's object goes.
        public void Die()
        {
            if (dead)
            {
                return;
            }
            dead = true;
            if (head != null)
            {
                UnityEngine.Object.Destroy(head);
            }
        }
    }

    public Head YuckHead = new Head();

    public ZombieYuck(IntPtr pointer) : base(pointer)
    {
    }
}
