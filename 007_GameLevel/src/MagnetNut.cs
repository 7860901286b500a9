/*
 * A plant that steers bullets around the Challenge entity it has locked onto. SearchBullet picks
 * the first entity with Model 771 that passes the targeting check. FixedUpdate re-searches while
 * there is no target or its number is 0; otherwise it moves each bullet in the target's
 * bulletList. Bullets that fail the hurt check are pushed sideways, harder the smaller the line
 * distance; the rest are pulled straight toward the target. Update drops the target once it is
 * ejected or its number reaches 0, and otherwise tints it by distance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
public class MagnetNut : WallNut
{
	public override void FixedUpdate()
	{
		this.bullets = Board.Instance.bulletArray;
		if (this.targetChallenge == null)
		{
			this.SearchBullet();
		}
		else if (this.targetChallenge.number == 0)
		{
			this.SearchBullet();
		}
		else
		{
			foreach (Bullet bullet in this.targetChallenge.bulletList)
			{
				// Distance measured from the line through the target and this plant, used to
				// weaken the sideways push in the branch below.
				float num = Formula.LineDistance(this.targetChallenge.transform.position, this.transform.position, bullet.transform.position);
				bool flag = !Check.IfBulletHurtPlant(bullet, this.targetChallenge);
				if (flag)
				{
					// Rotating the target-to-bullet offset 90° about the z axis gives a sideways
					// direction. Remap maps a distance of 0 to V*5 (15 with V = 3) and a distance
					// of R to 0.
					Vector3 vector = Quaternion.AngleAxis(90f, Vector3.forward) * (bullet.transform.position - this.targetChallenge.transform.position);
					Vector3 normalized = vector.normalized;
					bullet.transform.position += normalized * Physics.Remap(num, 0f, this.R, this.V * 5f, 0f) * Time.fixedDeltaTime;
				}
				else
				{
					bool flag2 = num > 0f;
					if (flag2)
					{
						Vector3 a = this.targetChallenge.transform.position - bullet.transform.position;
						// Moves at a constant V*5 units per second toward the target, whatever the
						// distance.
						bullet.transform.position += a.normalized * (this.V * 5f * Time.fixedDeltaTime);
					}
				}
			}
		}
	}

	public void SearchBullet()
	{
		// Walks a snapshot array of the dictionary's values, and the break keeps the first match.
		foreach (Entity entity in EntityManager.Instance.entityDict.Values.ToArray<Entity>())
		{
			bool flag = entity.Model == 771 && Check.IfCanTargetChallenge(entity, this as IProjectile);
			if (flag)
			{
				this.targetChallenge = (entity as Challenge);
				break;
			}
		}
	}

	/// <summary>
	/// This empty body replaces the base class's version.
	/// </summary>
	public override void DieEvent(Plant.DieReason dieReason)
	{
	}

	public override void Update()
	{
		bool flag = this.targetChallenge;
		if (flag)
		{
			bool flag2 = this.targetChallenge.ejected;
			if (flag2)
			{
				this.targetChallenge = null;
			}
			else
			{
				bool flag3 = this.targetChallenge.number == 0;
				if (flag3)
				{
					this.targetChallenge = null;
				}
				else
				{
					// The distance is clamped to 0–1 before the division, so the shade runs from
					// 0.5 at distance 0 to 0.625 at distance 1 or more.
					float num = 1f - (1f - Mathf.Clamp01(Vector3.Distance(base.transform.position, this.targetChallenge.transform.position)) / 4f) / 2f;
					this.targetChallenge.spriteRenderer.color = new Color(num, num, num);
				}
			}
		}
	}

	public new List<Bullet> bullets;

	public new float R = 0.5f;

	public float V = 3f;

	public MagnetNut()
	{
	}

	public MagnetNut(IntPtr pointer) : base(pointer)
	{
	}
}
