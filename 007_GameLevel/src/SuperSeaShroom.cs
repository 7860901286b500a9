using System;
using UnityEngine;
using UnityEngine.Rendering;

public class SuperSeaShroom : Shooter
{
	public SortingGroup handGroup;

	public GameObject hand;

	public override void Awake()
	{
		base.Awake();
		bool[] spawnShroomNight = Data.spawn_shroom_night;
		// The plant is pinned in place unless this array has at least five entries and entry 4 is
		// set. A null or shorter array also pins it.
		if (spawnShroomNight != null && spawnShroomNight.Length > 4 && spawnShroomNight[4])
		{
			return;
		}
		base.gameObject.AddComponent<Unmovable>();
	}

	public override Bullet Shoot1()
	{
		int id = base.Id;
		Vector2 val = base.transform.position;
		return base.Bullets.GetBullet(id, val.x, base.transform.position.y + 0.2f, 20);
	}

	public override void PlantShootUpdate()
	{
		if (!base.canShoot)
		{
			return;
		}
		Vector2 center = base.bounds.center;
		Vector2 val = center + 0.5f * base.Direction;
		// The hand sits half a unit along Direction from the bounds centre, and keeps its own z.
		hand.transform.position = new Vector3(val.x, val.y, hand.transform.position.z);
		// Elapsed time is rounded to two decimals, and the base shot waits for 1.2 times the
		// original delay. For example, 1.5 s becomes 1.80 s.
		if ((float)Math.Round(base.canShootCounter.elapsedSinceTrigger, 2) >= base.originalCanShootTime * 1.2f)
		{
			base.PlantShootUpdate();
		}
	}

	public override void FixedUpdate()
	{
		base.FixedUpdate();
		GrabUpdate();
	}

	private void GrabUpdate()
	{
		if (target != null)
		{
			// While a target is set, the hand moves 20 units per second along forward.
			handGroup.transform.position = handGroup.transform.position + 20f * forward * Time.fixedDeltaTime;
		}
	}

	public override void AttributeEvent()
	{
		state = 0;
		itembox.transform.position = handGroup.transform.position;
		hand.transform.position = handGroup.transform.position;
	}

	private void AnimGrab()
	{
		// State 2 makes the grab run only once, and target must be non-null below.
		if (state == 2)
		{
			return;
		}
		state = 2;
		ZombieYuck yuck = target as ZombieYuck;
		if (yuck != null)
		{
			ZombiePropHead head = yuck.YuckHead.head.GetComponent<ZombiePropHead>();
			head.PropAnimation.Play("ZombiePropHeadDie", 0, 0f);
			head.PreventCrushing = true;
			yuck.YuckHead.Health = 0f;
			yuck.YuckHead.Die();
		}
		handGroup.sortingLayerName = target.sortingLayerName;
		// One order above the target draws the hand in front of it.
		handGroup.sortingOrder = target.sortingOrder + 1;
	}

	// What its methods use. The night settings of shrooms: entry 4 set lets it move.
	public static class Data
	{
		public static bool[] spawn_shroom_night;
	}

	// The zombie its hand has grabbed; null while it holds none.
	public Zombie target;

	// The way its hand moves while it holds a target.
	public Vector3 forward = new Vector3(1f, 0f, 0f);

	// 0 at rest; 2 once it has grabbed.
	public int state;

	// What its hand carries along.
	public GameObject itembox;
}
