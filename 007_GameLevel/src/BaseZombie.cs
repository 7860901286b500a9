using System;

/// <summary>
/// The plain zombie that a zombie with gear becomes once the gear is lost
/// (LegionSniperZombie.cs replaces itself with one when its sniper breaks).
/// </summary>
public class BaseZombie : Zombie
{
    public BaseZombie(IntPtr pointer) : base(pointer)
    {
    }
}
