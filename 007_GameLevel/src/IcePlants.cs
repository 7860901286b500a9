/*
 * Four ice plant variants override their parents' shooting hooks: each Shoot1 asks the
 * BulletManager singleton for a bullet at a fixed offset from the plant, passing the plant's
 * damage buff and a velocity. IcePeach fires diagonally downward, and IceScaredyShroom's
 * AnimFreeze hits every zombie listed in six rows at once.
 */
using System.Collections.Generic;
using UnityEngine;

public class IceGloom : GloomShroom
{
	public override void AttackZombie()
	{
		shooter.Attack(1, animator.transform.position + new Vector3(7, 6), transform.position + new Vector3(12f, 6f), 2);
	}

	public override Bullet Shoot1()
	{
		return Singleton<BulletManager>.Instance.Shoot(PeaType.Stalk, row, transform.position + new Vector3(11.5f, 9.5f), bulletAttackDamageBuff, new Vector3(500f, 0f), 1);
	}

	// IceDoomGloom.cs
	public IceGloom(System.IntPtr pointer) : base(pointer)
	{
	}
}

public class IcePeach : Shooter
{
	public override Bullet Shoot1()
	{
		// The row is height divided by 3, rounded; for example y = 7.6 gives 2.53, so row 3.
		Bullet bullet = Singleton<BulletManager>.Instance.Shoot(PeaType.PeaMoveDown, Mathf.RoundToInt(transform.position.y / 3f), transform.position + new Vector3(8f, 9f), bulletAttackDamageBuff, new Vector3(480f, -190f), 1);
		bullet.toupdown = false;
		bullet.abovex = false;
		bullet.damage += bulletAttackDamageBuff;
		noDamage = false;
		return bullet;
	}
}

public class IcePuff : PeaSmallPuff
{
	public override Bullet Shoot1()
	{
		return Singleton<BulletManager>.Instance.Shoot(PeaType.Stalk, row, transform.position + new Vector3(11.5f, 9.5f), bulletAttackDamageBuff, new Vector3(500f, 0f), 1);
	}

	// SnowGatlingPuff.cs
	public IcePuff()
	{
	}

	public IcePuff(System.IntPtr pointer) : base(pointer)
	{
	}
}

public class IceScaredyShroom : ScaredyShroom
{
	public override Bullet Shoot1()
	{
		return Singleton<BulletManager>.Instance.Shoot(PeaType.Stalk, row, transform.position + new Vector3(11.5f, 9.5f), bulletAttackDamageBuff, new Vector3(500f, 0f), 1);
	}

	public void AnimFreeze()
	{
		// With no zombies, the six-row scan is skipped.
		if (zombies.Count == 0)
		{
			return;
		}
		for (int i = 0; i < 6; i++)
		{
			foreach (KeyValuePair<float, Zombie> item in zombiearray[i].zombieList)
			{
				// Each zombie is frozen before taking 20 plus the buff; a buff of 5 deals 25.
				item.Value.HurtFreeze(80);
				item.Value.Hurt(20.0 + (double)bulletAttackDamageBuff, 0);
			}
		}
	}

	public IceScaredyShroom(System.IntPtr pointer) : base(pointer)
	{
	}
}
