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

	public virtual void AttackZombie()
	{
	}
}
