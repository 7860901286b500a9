/*
 * Runs a turret with two weapons: a direct shot at a target chosen by SniperSearch, and a
 * 45-degree shot from shoot_pult at an air target chosen by TryGetFlyingZombie. Update advances
 * both cooldowns, caches targetZombie2 and sets the pult icon tint, then calls the base Update.
 * Shoot1 and Shoot2 fire only when their timer is past its threshold and a target exists, then
 * reset that timer. AnimShoot3 fires the direct shot with no timer check, at the cached target.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Rendering;
using SimpleFileBrowser;
using UnityEngine.Tilemaps;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using AbilityProps;
using TMPro;

public class IFVIronPuff : IronPuff
{
	/// <summary>
	/// Il2CppInterop wrapper constructor; passes the native object pointer to the base class.
	/// </summary>
	public IFVIronPuff(IntPtr pointer): base(pointer)
	{
	}

	public override void Awake()
	{
		base.Awake();
	}

	public override Bullet Shoot1()
	{
		Bullet bullet = null;
		Zombie zombie = this.SniperSearch();
		if (this.sniperTimer > 6.6f && zombie != null)
		{
			float num = 1f;
			Vector3 up = zombie.transform.position - base.shoot.position;
			// The ray starts 0.1 right of the muzzle and points at the target, but the first
			// masked hit sets the scale, and that may be another zombie.
			RaycastHit2D val = Physics2D.Raycast(new Vector2(base.shoot.position.x + 0.1f, base.shoot.position.y), up, Mathf.Infinity, this.bulletmask);
			if (val.collider != null && val.transform.tag == "Zombie")
			{
				Zombie component = val.collider.GetComponent<Zombie>();
				if (component != null)
				{
					BodyHit component2 = val.collider.GetComponent<BodyHit>();
					if (component2 && component != null)
					{
						// The scale comes from the body part that was hit; if that zombie's Para
						// is not null, ParaKill is sent and the scale drops to 0.
						num = component2.injuryPercent;
						if (component.Para != null)
						{
							component.Para.SendMessage("ParaKill");
							num = 0f;
						}
					}
				}
			}
			// Example: injuryPercent 0.5 doubles to 1 and passes 65. A hit that sets nothing keeps
			// 1, which doubles to 2 and passes 130.
			num *= 2f;
			bool fallOut = false;
			// The angle runs from the turret's left to the aim vector about -Z, so the bullet
			// points at the target.
			this.PostBullet("ScarletPenetration", 5, base.shoot.position, Quaternion.Euler(0f, 0f, Vector3.SignedAngle(-this.transform.right, up, new Vector3(0f, 0f, -1f))), 65f * num, 15f, ref fallOut);
			this.sniperTimer = 0f;
		}
		return bullet;
	}

	public override Bullet Shoot2()
	{
		Bullet bullet = null;
		Zombie zombie = this.TryGetFlyingZombie();
		if (this.pultTimer > 4.5f && zombie != null)
		{
			float num = 1f;
			Physics2D.Raycast(new Vector2(base.shoot.position.x + 0.1f, base.shoot.position.y), zombie.hitPos.position - base.shoot.position, Mathf.Infinity, this.bulletmask);
			bool fallOut = false;
			// Fixed 45-degree launch; the value passed is 50 × 1 × 0.5 = 25.
			this.PostBullet("AntiAirArtillery", -1, this.shoot_pult.position, Quaternion.Euler(0f, 0f, 45f), 50f * num * 0.5f, 1f, ref fallOut);
			this.pultTimer = 0f;
		}
		return bullet;
	}

	public void AnimShoot3()
	{
		// Uses the target cached in the last Update and searches again only if it is null.
		Zombie zombie = this.targetZombie2;
		if (zombie == null)
		{
			zombie = this.SniperSearch();
		}
		if (zombie != null)
		{
			Vector3 up = zombie.transform.position - base.shoot.position;
			float injury = 1f;
			RaycastHit2D val = Physics2D.Raycast(new Vector2(base.shoot.position.x + 0.1f, base.shoot.position.y), up, Mathf.Infinity, this.bulletmask);
			if (val.collider != null && val.transform.tag == "Zombie")
			{
				Zombie component = val.collider.GetComponent<Zombie>();
				if (component != null)
				{
					BodyHit component2 = val.collider.GetComponent<BodyHit>();
					if (component2 && component != null)
					{
						injury = component2.injuryPercent;
						if (component.Para != null)
						{
							component.Para.SendMessage("ParaKill");
						}
					}
				}
			}
			bool fallOut = false;
			// Unlike Shoot1, this always passes a flat 65 and leaves sniperTimer alone.
			this.PostBullet("ScarletPenetration", 5, base.shoot.position, Quaternion.Euler(0f, 0f, Vector3.SignedAngle(-this.transform.right, up, new Vector3(0f, 0f, -1f))), 65f, 15f, ref fallOut);
		}
	}

	public override void Update()
	{
		this.PultUpdate();
		this.ExtraShootUpdate();
		this.sniperTimer += Time.deltaTime;
		// The animator sees the timer 0.03 behind and clamped at 0, so right after a reset it
		// reads 0.
		this.anim.SetFloat("sniperTimer", Mathf.Max(this.sniperTimer - 0.03f, 0f));
		base.Update();
	}

	public void PultUpdate()
	{
		// A fixed step per call instead of Time.deltaTime, so the 4.5 threshold is passed on the
		// 137th call after a reset, at any frame rate.
		this.pultTimer += 0.033f;
		this.shoot_pult.gameObject.SetActive(this.pultTimer > 4.5f);
		if (this.PultSearch())
		{
			if ((double)this.anim.GetFloat("pultTimer") < 0.5 && this.pultTimer > 4.5f)
			{
				this.anim.SetTrigger("ReadyToPilt");
			}
		}
		if (this.TryGetFlyingZombie() != null)
		{
			this.pult.GetComponent<Image>().color = new Color(1f, 1f, 1f, 1f);
			return;
		}
		this.pult.GetComponent<Image>().color = new Color(0.5f, 0.5f, 0.5f, 1f);
	}

	public Zombie TryGetFlyingZombie()
	{
		List<Zombie> zombieListInRange = this.zombieListInRange;
		// First pass: within 1.5 units of shoot_pult on x, passes CheckAir, model not null with a
		// nonzero x scale, and t at most 95.
		Zombie zombie = zombieListInRange.Find((Zombie m) => (double)Mathf.Abs(m.axleTransform.position.x - this.shoot_pult.position.x) <= 1.5 && this.CheckAir(m) && m.model != null && m.model.transform.localScale.x != 0f && m.t <= 95f);
		if (zombie == null)
		{
			// The fallback drops the model and t checks and takes the last match. FindAll gives an
			// empty list, not null, so no match returns null.
			List<Zombie> last = zombieListInRange.FindAll((Zombie m) => (double)Mathf.Abs(m.axleTransform.position.x - this.shoot_pult.position.x) <= 1.5 && this.CheckAir(m));
			if (last != null)
			{
				zombie = last.LastOrDefault();
			}
		}
		return zombie;
	}

	public bool CheckAir(Zombie zombie)
	{
		// Zombies missing from 相手貝濃orZero never pass. Listed ones need a value of 0 or less and a
		// y of at least -1.2.
		return DicArashi_.相手貝濃orZero.TryGetValue(zombie, out float num) && ((num <= 0f) && (zombie.axleTransform.position.y >= -1.2f));
	}

	public void ExtraShootUpdate()
	{
		this.targetZombie2 = this.SniperSearch();
	}

	public bool PultSearch()
	{
		List<Zombie> zombieListInRange = this.zombieListInRange;
		return zombieListInRange.Find((Zombie m) => (double)Mathf.Abs(m.axleTransform.position.x - this.shoot_pult.position.x) <= 1.5 && m.flyDec <= 0f && this.GetChildObjectTransform(m.gameObject, "ドローンコア(Clone)") == null) != null || zombieListInRange.Find((Zombie m) => (double)Mathf.Abs(m.axleTransform.position.x - this.shoot_pult.position.x) <= 1.5 && this.CheckAir(m)) != null;
	}

	public Zombie SniperSearch()
	{
		List<Zombie> zombieListInRange = this.zombieListInRange;
		// Rejects a zombie whose model x is below its hpHolder x shifted by 0.15. Example:
		// hpHolder at 3.0 gives a cutoff of 2.85, or 3.15 when leftLean. Zombies missing from the
		// lookup pass that check.
		Zombie zombie = zombieListInRange.Find((Zombie m) => (m.model.transform.position.x < (m.hpHolder.position.x - (float)(m.leftLean ? -1 : 1) * 0.15f) ? false : (DicArashi_.相手貝濃orZero.TryGetValue(m, out float num) ? (num <= 0f) : true)) && this.CheckZombie(m));
		if (zombie == null)
		{
			// Same predicate as the first pass, so this only takes the last of the same matches.
			List<Zombie> last = zombieListInRange.FindAll((Zombie m) => (m.model.transform.position.x < (m.hpHolder.position.x - (float)(m.leftLean ? -1 : 1) * 0.15f) ? false : (DicArashi_.相手貝濃orZero.TryGetValue(m, out float num) ? (num <= 0f) : true)) && this.CheckZombie(m));
			if (last != null)
			{
				zombie = last.LastOrDefault();
			}
		}
		return zombie;
	}

	public bool CheckZombie(Zombie zombie)
	{
		Collider2D[] uCINemohitteCheckCollider = DirectionManager.instance.GetUCINemohitteCheckColliders((int)zombie.bulletHitType);
		// True only when the zombie's bodyCollider is in the array DirectionManager returns for
		// its bulletHitType.
		return Array.Exists(uCINemohitteCheckCollider, hit => hit == zombie.bodyCollider);
	}

	/// <summary>
	/// Reset only by Shoot1.
	/// </summary>
	public float sniperTimer;

	/// <summary>
	/// Reset only by Shoot2.
	/// </summary>
	public float pultTimer;

	[SerializeField]
	public Transform shoot_pult;

	[SerializeField]
	public SortingGroup heart;

	[SerializeField]
	public Transform heartTransform;

	[SerializeField]
	public Transform pult;

	public Zombie targetZombie2;
}
