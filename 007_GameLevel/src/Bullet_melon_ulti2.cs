/*
 * Follows the same path as the 25-damage bullet it extends, but a living zombie takes 75 damage;
 * landing destroys the bullet.
 */
using System;
using UnityEngine;
using Object = System.Object;
using Random = UnityEngine.Random;

public class Bullet_melon_ulti2 : Bullet_melon_ulti
{
	public override void HitZombie(Zombie zombie)
	{
		bool isDeath = zombie.GetComponent<Health>().isDeath;
		if (!isDeath)
		{
			AudioManager.Instance.Sound.PlayOneShot(this.audioClipHit);
			zombie.GetComponent<Health>().GetHit(75, false);
		}
	}

	public override void HitLand()
	{
		this.DestroyBullet();
	}
}
