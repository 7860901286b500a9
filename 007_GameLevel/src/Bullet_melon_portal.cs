/*
 * Replaces both melon hit handlers with empty ones, so hits do nothing.
 */
using System;
using UnityEngine;
using Object = System.Object;
using Random = UnityEngine.Random;

public class Bullet_melon_portal : Bullet_melon
{
	public override void HitLand()
	{
	}

	public override void HitZombie(Zombie zombie)
	{
	}
}
