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
		Vector3 shootPos = (Vector2)base.transform.position + offset;
		GameObject gameObject = UnityEngine.Object.Instantiate<GameObject>(this._bullet, base.controllConvas.transform);
		gameObject.transform.localScale *= this.ZombieAttElements.BulletSize;
		gameObject.transform.position = base.NormalAttackAddition ? ((Vector2)base.GetNormalAttackAdditionPos(this.Difficulty)) : shootPos;
		this._bulletProps = gameObject.GetComponent<BulletProps>();
		// With a plant found in the row, that plant's position is the aim. Otherwise the shot
		// aims at ShootTarget.
		Vector3 angle = horizontalClosestPlant ? closestPos : ((Vector2)this.ShootTarget.transform.position);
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

	// What its methods use. What its shots are like: their size, feature, range and speed.
	public class AttElements
	{
		public float BulletSize = 1f;

		public int BulletFeature;

		public float Range;

		public float ShootVel;
	}

	public AttElements ZombieAttElements = new AttElements();

	// Whether it still carries its sniper, and whether it eats plants.
	public bool _hasSniper = true;

	public bool _canEat;

	// The damage of its shots; 50 once the sniper breaks.
	public int AttackForce;

	// Its aim, in degrees about z; the row it walks; the difficulty its extra attack uses.
	public float _rotZ;

	public int Row;

	public int Difficulty;

	// The bullet prefab it shoots, the props of the last shot, and what it shoots at when no plant
	// stands in its row.
	public GameObject _bullet;

	public BulletProps _bulletProps;

	public GameObject ShootTarget;

	// Puts a new zombie of type T in its place on the same object, lets setUp (if any) prepare
	// it, and removes this one.
	public T ReplaceZombie<T>(Action<T> setUp) where T : Zombie
	{
		T replacement = base.gameObject.AddComponent<T>();
		setUp?.Invoke(replacement);
		UnityEngine.Object.Destroy(this);
		return replacement;
	}

	public LegionSniperZombie(IntPtr pointer) : base(pointer)
	{
	}
}
