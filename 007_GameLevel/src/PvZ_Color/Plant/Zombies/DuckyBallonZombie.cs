/*
 * Zombie subtype that only wraps an existing native object pointer.
 */
using System;

namespace PvZ_Color.Plant.Zombies;

public class DuckyBallonZombie : Zombie
{
    public DuckyBallonZombie(IntPtr pointer) : base(pointer)
    {
    }
}
