/*
 * Cactus bullet that does nothing on direct contact. On landing, it slows the attack speed of each
 * hidden-cold zombie in range once, and moves living ones in scenario five. On init it reads
 * config timings to drive scale tweens and a rotation coroutine.
 */
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;

public class Bullet_cactus : Bullet_pierce
{
	public override void HitZombie(Zombie zombie)
	{
		
	}

	public override void HitLand()
	{
		// Zombies already in pierceZombies are skipped, so each is debuffed at most once per
		// bullet.
		foreach (Zombie hideColdZombie in Battle.inst.GetEntityManager().GetHideColdZombies())
		{
			if (!pierceZombies.Contains(hideColdZombie) && IsInHitRange(hideColdZombie))
			{
				pierceZombies.Add(hideColdZombie);
				// Only in scenario five, and only while alive, the zombie leaves its grid, takes
				// the pierce position and has its agent resynced.
				if (BattleScenario.curScenario == BattleScenario.SCENARIO_FIVE && !hideColdZombie.state.IsDead())
				{
					hideColdZombie.LeaveOldGrid();
					hideColdZombie.curGrid = GetPierceZombiePos(hideColdZombie);
					hideColdZombie.UpdateAgentPosition();
				}
				hideColdZombie.AddAttackSpeedDebuff(-conf.jiansu_speed, conf.attackSpeedDebuffTime,false);
			}
		}
	}

	public override void InitData()
	{
		base.InitData();
		var conf = ConfigManager.inst.GetSwitch("ConstHelper").getJsonObj<ConstColdDownTime>(product);
		// The config value is in milliseconds, so 1500 gives a 1.5 second spin.
		float spinDuration = (float)conf.pingguaspzt / 1000;
		transform.GetChild(1).DOScale(1f, spinDuration).SetEase(Ease.OutCubic);
		Sequence sequence = DOTween.Sequence();
		sequence.Append(transform.GetChild(2).DOScale(1f, 0.2f));
		sequence.Join(transform.GetChild(2).DOLocalMove(new Vector3(0f, -0.25f, 0f), 0.2f));
		// Child 2 grows and drops for 0.2 s, then shrinks for the remainder, so the sequence spans
		// spinDuration.
		sequence.Append(transform.GetChild(2).DOScale(0f, spinDuration - 0.2f));
		StartCoroutine(RotateTowardsTarget());
	}

	private IEnumerator RotateTowardsTarget()
	{
		var conf = ConfigManager.inst.GetSwitch("ConstHelper").getJsonObj<ConstColdDownTime>(product);
		float rotationSpeed = conf.pingguajztcdz;
		// This is the time for half a turn: a speed of 360 gives 0.5 seconds.
		float smoothTime = 360f / rotationSpeed / 2f;
		Quaternion startRotation = transform.rotation;
		Quaternion targetRotation = Quaternion.Euler(0f, 90f, 0f);
		float elapsedTime = 0f;
		while (elapsedTime < smoothTime)
		{
			transform.rotation = Quaternion.Lerp(startRotation, targetRotation, elapsedTime / smoothTime);
			elapsedTime += Time.deltaTime;
			yield return null;
		}
		// The loop exits before the fraction reaches 1, so the end rotation is set exactly here.
		transform.rotation = targetRotation;
	}

	public override void SetPenetrationTime()
	{
		penetrationTime = 4;
	}

	// Bullet_lourCactus.cs
	public Bullet_cactus()
	{
	}

	public Bullet_cactus(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The key of this bullet's entry in the "ConstHelper" config.
	/// </summary>
	public string product;

	/// <summary>
	/// This bullet's entry in the "ConstHelper" config, read as InitData reads it.
	/// </summary>
	private ConstColdDownTime conf => ConfigManager.inst.GetSwitch("ConstHelper").getJsonObj<ConstColdDownTime>(product);
}
