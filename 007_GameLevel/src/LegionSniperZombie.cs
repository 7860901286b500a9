using System;
using UnityEngine;

public class LegionSniperZombie : Zombie
{
	public override void ChangeArmSpirte(GameObject arm)
	{
	}

	public override void OnTriggerStay2D(Collider2D collision)
	{
	}

	private void AnimShoot()
	{
		if (!this._hasSniper)
		{
			return;
		}
		base.myAnim.SetBool("Shoot", true);
		Vector2 offset = (Vector2.left * 40f).RotateZ(this._rotZ);
		MapManager inst = Singleton<GameManager>.Instance._mapManager;
		int row = this.Row;
		Func<Plant, bool> collideFunc = (Plant p) => p.Status.UnderGround;
		Vector2 closestPos;
		bool horizontalClosestPlant = inst.GetHorizontalClosestOne(row, collideFunc, out closestPos);
		Vector3 shootPos = new Vector2(Mathf.Min(offset.x, closestPos.x), Mathf.Min(offset.y, closestPos.y));
		GameObject gameObject = UnityEngine.Object.Instantiate<GameObject>(this._bullet, base.controllConvas.transform);
		gameObject.transform.localScale *= this.ZombieAttElements.BulletSize;
		gameObject.transform.position = base.NormalAttackAddition ? ((Vector2)base.GetNormalAttackAdditionPos(this.Difficulty)) : shootPos;
		this._bulletProps = gameObject.GetComponent<BulletProps>();
		// With a plant found in the row, the prefab's own targetPos is the aim. Otherwise the shot
		// aims at ShootTarget.
		Vector3 angle = horizontalClosestPlant ? this._bulletProps.targetPos : ((Vector2)this.ShootTarget.transform.position);
		this._bulletProps.damage = this.AttackForce;
		this._bulletProps.bulletFeature = this.ZombieAttElements.BulletFeature;
		this._bulletProps.Angle = angle;
		this._bulletProps.range = this.ZombieAttElements.Range;
		this._bulletProps.shootVel = this.ZombieAttElements.ShootVel;
		this._bulletProps.knockBack = false;
		this._bulletProps.ShootFly();
	}

	public override void OnFixedUpdate()
	{
	}

	/// <summary>
	/// Left empty so knockback never moves this zombie.
	/// </summary>
	public override void KnockBack(float time, KnockBackReason reason)
	{
	}

	public override void FirstArmorBroken()
	{
		base.myAnim.SetBool("Break", true);
		// Cleared before the replacement so a later shoot animation event spawns no bullet.
		this._hasSniper = false;
		this._canEat = false;
		this.AttackForce = 50;
		this.ReplaceZombie<BaseZombie>(null);
	}

	public override int FirstArmorTakeDamage(int damage, int damageReal)
	{
		// Passes zero for both amounts whatever damage arrives, so the base armour step runs with
		// no damage.
		return base.FirstArmorTakeDamage(0, 0);
	}

	public override void SetMindControl(int time = 0)
	{
	}
}
