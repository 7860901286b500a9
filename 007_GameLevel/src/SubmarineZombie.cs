using System;
using UnityEngine;

public class SubmarineZombie : Zombie
{
	/// <summary>
	/// Private and unserialized, so it reads Vector3.zero until code assigns it.
	/// </summary>
	private Vector3 startPos;

	public SubmarineZombie(IntPtr pointer) : base(pointer)
	{
	}
}
