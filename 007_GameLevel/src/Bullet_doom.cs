/*
 * Bullet subtype whose hit and Update overrides are empty, so only base Awake setup runs.
 */
using UnityEngine;

public class Bullet_doom : Bullet
{
	public override void HitZombie(Zombie zombie)
	{
	}

	public override void HitLand()
	{
	}

	public override void HitPlant(Plant plant)
	{
	}

	public override void Awake()
	{
		base.Awake();
	}

	public override void Update()
	{
	}

	public Transform sprite;
}
