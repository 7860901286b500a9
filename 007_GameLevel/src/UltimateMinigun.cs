using UnityEngine;
using UnityEngine.UI;
using TMPro;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class UltimateMinigun : Shooter
{
	public override bool Shootable()
	{
		return true;
	}

	public override Bullet Shoot1()
	{
		Bullet bullet = this.gameManager.CreateBullet(1, BulletType.Squash);
		// Two percent of attack, rounded half up: 100 gives 2, while anything below 25 gives 0.
		bullet.attack = (int)((float)this.attack * 0.02f + 0.5f);
		bullet.ColliderOn();
		base.StartCoroutine(this.Shoot());
		return bullet;
	}

	// What Shoot1 uses: the plant's attack, and the pause after each shot before the shooter's
	// next one is counted.
	public int attack
	{
		get => this.attackDamage;
		set => this.attackDamage = value;
	}

	private System.Collections.IEnumerator Shoot()
	{
		yield return new WaitForSeconds(0.1f);
		this.OnShoot();
	}
}
