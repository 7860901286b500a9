using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public partial class SuperHypnoDoom : DoomShroom
{
	public override void AnimExplode()
	{
		// Base explosion runs before SetZombie(5), so its effects come first.
		base.AnimExplode();
		this.SetZombie(5);
	}

	public SuperHypnoDoom(IntPtr pointer) : base(pointer)
	{
	}

	// Turns up to count zombies of the board that are not yet under control to the plants' side,
	// in the board's order.
	public void SetZombie(int count)
	{
		Il2CppSystem.Collections.Generic.List<Zombie> zombies = Board.Instance.zombieArray;
		if (zombies == null)
		{
			return;
		}
		for (int i = 0; i < zombies.Count && count > 0; i++)
		{
			Zombie zombie = zombies[i];
			if (zombie == null || zombie.isMindControlled)
			{
				continue;
			}
			zombie.isMindControlled = true;
			count--;
		}
	}
}
