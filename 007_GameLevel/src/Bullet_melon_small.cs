/*
 * On hitting a zombie that is still alive, plays the hit sound and deals 2 damage carrying the
 * bullet's extra data; landing destroys the bullet.
 */
using System;
using UnityEngine;
using Object = System.Object;
using Random = UnityEngine.Random;

public class Bullet_melon_small : Bullet
{
	public override void HitZombie(Zombie zombie)
	{
		bool isDeath = zombie.GetComponent<Health>().isDeath;
		if (!isDeath)
		{
			AudioManager.Instance.Sound.PlayOneShot(this.audioClipHit);
			zombie.GetComponent<Health>().GetHit(2, 0, this.theExtraData);
		}
	}

	public override void HitLand()
	{
		this.DestroyBullet();
	}
}
