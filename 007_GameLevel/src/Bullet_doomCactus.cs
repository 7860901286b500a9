/*
 * Piercing bullet whose penetration setup and hit overrides are empty and replace the base
 * versions.
 */
using UnityEngine;

public class Bullet_doomCactus : Bullet_pierce
{
	public override void SetPenetrationTime()
	{
	}

	public override void HitZombie(Zombie zombie)
	{
	}

	public override void HitLand()
	{
	}
}
