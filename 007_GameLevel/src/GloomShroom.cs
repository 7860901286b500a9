using System;
using UnityEngine;

public class GloomShroom : Shooter
{
	public GameObject center;

	public float range;

	public int maxRow;

	public GloomShroom(IntPtr pointer) : base(pointer)
	{
	}

	// IcePlants.cs: the shooter that fires its attacks.
	public Shooter shooter;

	/// <summary>
	/// Does nothing here; a subclass must override it to attack.
	/// </summary>
	public virtual void AttackZombie()
	{
	}
}
