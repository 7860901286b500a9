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
}
