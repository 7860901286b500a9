/*
 * Animates a bomb object toward targetPosition, sways it briefly, then drops it, and on detonation
 * deals damage. Update advances per-frame counters in timer and timer2 through these phases. The
 * detonation height is tied to the board's highest Y shift. SetDamage then reads the current plant
 * and zombie lists from Board.Instance.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppSystem.Text;
using UnityEngine;

public class Solar : MonoBehaviour
{
	private void Awake()
	{
		this.board = Board.Instance;
		this.damage = 20;
	}

	public void SetDamage()
	{
		Il2CppSystem.Collections.Generic.List<Plant> plants = Board.Instance.GetPlants();
		// Only plants found in no plantArray cell stay in the list, and each one left gets
		// furnLoaded set.
		plants.RemoveAll((Il2CppSystem.Predicate<Plant>)(DelegateSupport.ConvertDelegate<Il2CppSystem.Predicate<Plant>>(new Func<Plant, bool>(delegate(Plant p)
		{
			for (int i = 0; i < this.board.plantArray.Width; i++)
			{
				for (int j = 0; j < this.board.plantArray.RowCount; j++)
				{
					if (this.board.plantArray[i, j] == p)
					{
						return true;
					}
				}
			}
			return false;
		}))));
		foreach (Plant plant in plants)
		{
			plant.furnLoaded = true;
		}
		ZombieType zType = ZombieType.Invalid;
		Il2CppSystem.Collections.Generic.List<Zombie> zombies = Board.Instance.GetZombies();
		// Keeps only zombies whose type equals ZombieType.Invalid, and their count sets the damage
		// formula.
		zombies.RemoveAll((Il2CppSystem.Predicate<Zombie>)(DelegateSupport.ConvertDelegate<Il2CppSystem.Predicate<Zombie>>(new Func<Zombie, bool>(delegate(Zombie z)
		{
			return z.zombieType != zType;
		}))));
		Il2CppSystem.Collections.Generic.List<Zombie> zombies2 = Board.Instance.GetZombies();
		// Keeps only zombotany zombies, which are the only ones damaged.
		zombies2.RemoveAll((Il2CppSystem.Predicate<Zombie>)(DelegateSupport.ConvertDelegate<Il2CppSystem.Predicate<Zombie>>(new Func<Zombie, bool>(delegate(Zombie z)
		{
			return !z.IsZombotany();
		}))));
		// With under two Invalid-type zombies, each target takes 1800 times the target count, so
		// three targets take 5400 each.
		if (zombies.Count < 2)
		{
			foreach (Zombie z2 in zombies2)
			{
				z2.TakeDamage(1800 * zombies2.Count, 0U);
			}
			return;
		}
		foreach (Zombie z3 in zombies2)
		{
			// Integer division comes first, so four Invalid-type zombies and three targets give
			// 3200 / 4 * 3 = 2400 each.
			z3.TakeDamage(3200 / zombies.Count * zombies2.Count, 0U);
		}
	}

	private bool God()
	{
		// The vertical nudge is sin(timer2 / 1.6) * 0.02, and starting from zero, two calls bring
		// timer2 to 1.6.
		this.solarBomb.transform.position += new Vector3(0f, Mathf.Sin(this.timer2 / 1.6f) * 2f * 0.01f);
		this.timer2 += 1f;
		return this.timer2 >= 1.6f;
	}

	private void Update()
	{
		this.timer += 1f;
		this.deathTime += 1f;
		// Once the bomb falls below -150 it clears the static Instance and destroys its own
		// object.
		if (this.solarBomb.transform.position.y < -150f)
		{
			Solar.Instance = null;
			global::UnityEngine.Object.Destroy(base.gameObject);
		}
		// For the first 80 frames the bomb turns and glides toward the target, with a lerp factor
		// of timer / 800, which reaches only 0.1 at frame 80.
		if (this.timer <= 80f)
		{
			float num = Vector2.Angle(this.targetPosition - new Vector2(this.solarBomb.transform.localPosition.x, this.solarBomb.transform.localPosition.y), Vector2.down);
			// The turn per frame is the remaining angle / 30, with 3 * highest Y shift / 30 as its
			// floor.
			if (num > (float)(3 * this.board.GetHighestYShift()))
			{
				this.solarBomb.transform.localEulerAngles += new Vector3(0f, 0f, num / 30f);
			}
			else
			{
				this.solarBomb.transform.localEulerAngles += new Vector3(0f, 0f, (float)(3 * this.board.GetHighestYShift()) / 30f);
			}
			this.solarBomb.transform.position = Vector3.Lerp(this.solarBomb.transform.position, new Vector3(this.targetPosition.x, this.targetPosition.y, 0f), this.timer / 800f);
			return;
		}
		// This runs once, snapping the bomb onto the target and spawning both particle effects
		// there.
		if (!this.arrived)
		{
			AudioManager.Instance.PlaySound("event:/SFX/UI/Game/ConveyorZombie/screen_shake_heavy");
			this.solarBomb.transform.position = new Vector3(this.targetPosition.x, this.targetPosition.y, 0f);
			ParticleSystem particleSystem = global::UnityEngine.Object.Instantiate<ParticleSystem>(this.particleSystem1);
			UnityEngine.Object.Instantiate<ParticleSystem>(this.particleSystem2).transform.position = this.solarBomb.transform.position;
			particleSystem.transform.position = this.solarBomb.transform.position;
			this.arrived = true;
		}
		if (this.timer2 < 1.6f)
		{
			this.God();
			return;
		}
		// Early on, the bracket stays negative, so the bomb sinks each frame by about 1.1 times
		// that bracket.
		this.solarBomb.transform.position += new Vector3(0f, (-1f - Mathf.Sin(this.timer2 / 1.6f) * 2f - 10f * ((this.timer2 - 125f) / 2000f)) * 0.02f * 55f);
		this.timer2 += 1f;
		// Detonates when y comes within 5 units of 10 times the highest Y shift.
		if (Mathf.Abs(this.solarBomb.transform.position.y - (float)(10 * this.board.GetHighestYShift())) < 5f)
		{
			AudioManager.Instance.PlaySound("event:/SFX/UI/Game/ConveyorZombie/power_zombies_boom");
			this.SetDamage();
			this.solarBomb.transform.position = new Vector3(this.targetPosition.x, this.targetPosition.y, 0f);
			this.solarBomb.transform.localEulerAngles = Vector3.zero;
			this.particleSystem2.transform.position = this.solarBomb.transform.position;
			this.particleSystem2.gameObject.SetActive(true);
			base.gameObject.SetActive(false);
		}
	}

	public static Solar Instance;

	public int damage;

	public float deathTime;

	public GameObject solarBomb;

	public float timer;

	public float timer2;

	public Vector2 targetPosition;

	public bool arrived;

	public ParticleSystem particleSystem1;

	public ParticleSystem particleSystem2;

	public Board board;
}
