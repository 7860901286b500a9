/*
 * Three projectile types act on a zombie hit: each plays a sound with a 0.2 s delay, reports a
 * stat, deals base damage scaled by Manage.r.atkmp and destroys itself, while land hits do
 * nothing. The small sun also drifts left each physics step, the snowball also sets the zombie's
 * SlowTime, and the snow pea also turns toward its travel direction and draws a spline trail.
 */
using UnityEngine;
using UnityEngine.U2D;

public class Bullet_smallSun : Bullet_pea
{
	public Animator Animator;

	public Bullet_smallSun()
	{
	}

	public Bullet_smallSun(System.IntPtr pointer) : base(pointer)
	{
	}

	public override void Awake()
	{
		Animator.speed = 0.2f;
		Animator.SetTrigger("trigger");
	}

	public override void InitData()
	{
	}

	public override void FixedUpdate()
	{
		// Speed is -0.4 units per second scaled by Manage.times; with a fixedDeltaTime of 0.02 and
		// a times value of 1, it moves 0.008 left per step.
		Vector3 position = base.transform.position + new Vector3(-0.4f, 0f, 0f) * Time.fixedDeltaTime * Manage.times;
		base.transform.position = position;
	}

	public override void HitZombie(Zombie zombie)
	{
		Manage.r.PlayDelayAudio(ResourcesLoad.audioSources[ResourcesLoad.audioClips["splat" + Manage.r.Random(1, 3)]], 0.2f);
		StatTrackManager.SendStats(5, Manage.statTracker.WavesFast, Manage.currLevelNumber);
		zombie.GetHurt(20f * Manage.r.atkmp, 0);
		Object.Destroy(base.gameObject);
	}

	public override void HitLand()
	{
	}
}
public class Bullet_snowBall : Bullet_melon
{
	public override void HitLand()
	{
	}

	public override void HitZombie(Zombie zombie)
	{
		Manage.r.PlayDelayAudio(ResourcesLoad.audioSources[ResourcesLoad.audioClips["fire"]], 0.2f);
		StatTrackManager.SendStats(5, Manage.statTracker.FreezeBehaviour, Manage.currLevelNumber);
		StatTrackManager.SendStats(5, Manage.statTracker.FreezeTimes, Manage.currLevelNumber);
		zombie.GetHurt(80f * Manage.r.atkmp, 0);
		zombie.SlowTime = Manage.r.time;
		Object.Destroy(base.gameObject);
	}

	public override void HitPlant(Plant p)
	{
	}
}
public class Bullet_snowPea : Bullet_pea
{
	public Transform tail;

	public Bullet_snowPea()
	{
	}

	public Bullet_snowPea(System.IntPtr pointer) : base(pointer)
	{
	}

    public override void Awake()
    {
    }

	public override void Update()
	{
		ResourcesLoad.spriteShapes.TryGetValue("snowtail", out var value);
		// The first frame only assigns the shape to child 0 and caches it, so the trail starts on
		// the next frame.
		if (!tail)
		{
			base.transform.GetChild(0).GetComponent<SpriteShapeController>().spriteShape = value;
			tail = base.transform.GetChild(0);
			return;
		}
		SpriteShapeController component = tail.GetComponent<SpriteShapeController>();
		Vector3 vector = base.transform.position - lastPos;
		// Heading comes from the motion since lastPos; a displacement of (1, 1) gives 45 degrees.
		float z = Mathf.Atan2(vector.y, vector.x) * 180f / Mathf.PI;
		base.transform.rotation = Quaternion.Euler(0f, 0f, z);
		// An empty spline is seeded with two points.
		if (component.spline.GetPointCount() == 0)
		{
			component.spline.InsertPointAt(0, tail.localPosition);
			component.spline.InsertPointAt(1, Vector3.zero);
		}
		// Dropping the oldest point caps the trail at 40 points.
		if (component.spline.GetPointCount() >= 40)
		{
			component.spline.RemovePointAt(0);
		}
		// Each point takes its successor's position, and the last point takes the tail's current
		// position.
		for (int i = 0; i < component.spline.GetPointCount() - 1; i++)
		{
			component.spline.SetPosition(i, component.spline.GetPosition(i + 1));
		}
		component.spline.SetPosition(component.spline.GetPointCount() - 1, tail.localPosition);
	}

	public override void HitZombie(Zombie zombie)
	{
		Manage.r.PlayDelayAudio(ResourcesLoad.audioSources[ResourcesLoad.audioClips["hit" + Manage.r.Random(1, 3)]], 0.2f);
		StatTrackManager.SendStats(5, Manage.statTracker.PoleBehaviour, Manage.currLevelNumber);
		zombie.GetHurt(20f * Manage.r.atkmp, 0);
		Object.Destroy(base.gameObject);
	}

	public override void HitLand()
	{
	}

	public override void HitPlant(Plant plant)
	{
	}
}
