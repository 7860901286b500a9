using System;

namespace MSPaintPlus;

/// <summary>
/// The mod's bullet that UltimateDoomGatling's shots carry: it knows the board it flies over and
/// the card of the plant that fired it.
/// </summary>
public class Bullet_UltimateCorn : Bullet
{
    public Bullet_UltimateCorn(IntPtr pointer) : base(pointer)
    {
    }

    public Board mainBoard;

    public Card plantBullet;
}
