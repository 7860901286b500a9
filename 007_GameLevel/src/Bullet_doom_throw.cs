/*
 * Bullet with empty Update and hit overrides, so the base versions of these don't run.
 */
using UnityEngine;

public class Bullet_doom_throw : Bullet
{
	public override void Update()
	{
	}

	public override void HitZombie(Zombie zombie)
	{
	}

	public override void HitLand()
	{
	}

	private void Explode()
	{
	}
}
