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
}
