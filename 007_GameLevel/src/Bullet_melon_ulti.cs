/*
 * Builds on the 2-damage bullet: a living zombie takes 25 damage through the two-argument hit call
 * with false, and landing still destroys the bullet.
 */
using System;
using UnityEngine;
using Object = System.Object;
using Random = UnityEngine.Random;

public class Bullet_melon_ulti : Bullet_melon_small
{
	public override void HitZombie(Zombie zombie)
	{
		bool isDeath = zombie.GetComponent<Health>().isDeath;
		if (!isDeath)
		{
			AudioManager.Instance.Sound.PlayOneShot(this.audioClipHit);
			zombie.GetComponent<Health>().GetHit(25, false);
		}
	}

	public override void HitLand()
	{
		this.DestroyBullet();
	}
}
