/*
 * Zombie subtype that only wraps an existing native object pointer.
 */
using System;

namespace PvZ_Color.Plant.Zombies;

public class PotionZombie : Zombie
{
    public PotionZombie(IntPtr pointer) : base(pointer)
    {
    }
}
