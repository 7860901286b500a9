using UnityEngine;

public class Bullet_doom : Bullet
{
	protected override void HitZombie(Zombie zombie)
	{
	}

	public override void HitLand()
	{
	}

	protected override void HitPlant(Plant plant)
	{
	}

	protected override void Awake()
	{
		base.Awake();
	}

	/// <summary>
	/// Does not call base.Update, so the base bullet's per-frame logic is skipped.
	/// </summary>
	protected override void Update()
	{
	}

	public Transform sprite;
}
