/*
 * Configures plants as they are placed on the board, through a singleton component. It shifts some
 * plants' positions before the board rebuilds its plant lists, and sets stats, timers, animator
 * values and attached objects by plant type, event and board mode. It also mirrors the sprites of
 * a puff plant and its neighbour. Awake must run before DestoryParticle, which reaches the pool
 * through the static Instance and its board.
 */
using System;
using UnityEngine;

public class CreatePlant : MonoBehaviour
{
	private void Awake()
	{
		// A later Awake on another instance overwrites this reference.
		CreatePlant.Instance = this;
	}

	public static void DestoryParticle(GameObject obj)
	{
		// Hands the object back to the board's pool under the "Other/ParticleSet" key instead of
		// destroying it.
		CreatePlant.Instance.board.poolManager.Push("Other/ParticleSet", obj);
	}

	private void AddToList(Plant plant)
	{
		if (Board.Instance.level == 15 && this.board.rowCount > 5 && (plant.rowNum == 2 || plant.rowNum == 3))
		{
			// Columns 0 and 8 move right by half the board width and other columns by a full
			// width, e.g. column 4 with boardWidth 10 gains 10 on x.
			plant.x += ((plant.colNum == 8 || plant.colNum == 0) ? (Board.Instance.boardWidth / 2) : Board.Instance.boardWidth);
		}
		// Runs on the board as a coroutine, so the list rebuild may continue after this method
		// returns.
		this.board.StartCoroutine(this.board.AllPlantsToList());
	}

	private void SetPlantAttributes(Plant plant)
	{
		plant.transform.localScale = new Vector3(0.84f, 0.84f, 1f);
		plant.SetGrid();
		if (plant.plantType == PlantType.BombPumpkin)
		{
			plant.BulletSource[0].OnFirst();
		}
		if (plant.uniqueEvent == PlantEvent.Spring || plant.uniqueEvent == PlantEvent.LevelDependent)
		{
			// Adds three per battle type to the first argument, e.g. battleType 2 adds 6.
			plant.uniqueEventArgs[0] += this.board.battleType * 3;
		}
		if (plant.uniqueEvent == PlantEvent.RandomStat)
		{
			switch (plant.uniqueEventArgs[0])
			{
			case 0:
				// The integer Range excludes its upper bound, so any RoleQuality entry can be
				// picked.
				plant.roleRate = Board.RoleQuality[UnityEngine.Random.Range(0, Board.RoleQuality.Count)];
				break;
			case 1:
				// Each rate is an integer from 105 to 399.
				plant.gardenRate = new int[4]
				{
					UnityEngine.Random.Range(105, 400),
					UnityEngine.Random.Range(105, 400),
					UnityEngine.Random.Range(105, 400),
					UnityEngine.Random.Range(105, 400)
				};
				plant.nameText.text = plant.rate + "x";
				break;
			case 2:
				// Range(0, 7) yields 0 to 6, so the default branch is never reached.
				switch (UnityEngine.Random.Range(0, 7))
				{
				case 0:
					plant.statColor = UnityEngine.Color.red;
					break;
				case 1:
					plant.statColor = new UnityEngine.Color(0.94509804f, 0.7607843f, 0.48235294f, 1f);
					break;
				case 2:
					plant.statColor = UnityEngine.Color.yellow;
					break;
				case 3:
					plant.statColor = UnityEngine.Color.green;
					break;
				case 4:
					plant.statColor = UnityEngine.Color.blue;
					break;
				case 5:
					plant.statColor = new UnityEngine.Color(0.59607846f, 0.3019608f, 0.8784314f, 1f);
					break;
				case 6:
					plant.statColor = UnityEngine.Color.black;
					break;
				default:
					plant.statColor = UnityEngine.Color.magenta;
					break;
				}
				break;
			case 3:
				// Both fields get the same value, 1 to 20.
				plant.CacheBurst = (plant.HoldBullet = UnityEngine.Random.Range(1, 21));
				if (plant.BulletCount > 8)
				{
					// With more than eight BulletCount, CacheBurst becomes 20 to 199, and
					// HoldBullet is 19 above 100, else 1; e.g. 150 gives 19.
					plant.HoldBullet = ((plant.CacheBurst = UnityEngine.Random.Range(20, 200)) > 100) ? 19 : 1;
				}
				break;
			case 4:
				plant.BulletOut = UnityEngine.Random.Range(5, 50);
				plant.nameText.text += plant.BulletOut.ToString();
				break;
			}
		}
		if (plant.plantType == PlantType.GenerateFlower)
		{
			plant.GenerateFlowerReload = true;
		}
		if (plant.plantType == PlantType.LightningMelon)
		{
			plant.HoldBullet *= 10;
			plant.CacheBurst *= 10;
			plant.PrefabLevel = 100f;
		}
		if (plant.isInJadeGarden)
		{
			// Snapshot taken after the random and LightningMelon changes but before the boss and
			// Battle bonuses, which use it as their base.
			plant.preSafeHp = plant.HoldBullet;
			plant.preArmor = plant.BulletOut;
		}
		if (plant.BulletSource[0].onReload)
		{
			plant.abilityTime = (plant.requirement = 0);
			plant.Selfcd = 86400;
			// Bumps the animator's reload counter rather than setting a fixed value.
			plant.animator.SetInteger("reload", plant.animator.GetInteger("reload") + 1);
			plant.reload = 0f;
			plant.reloaded = false;
		}
		if (plant.plantType == PlantType.InstantPlant || plant.plantType == PlantType.Counter || plant.plantType == PlantType.Celery)
		{
			plant.abilityTime = (plant.requirement = 0);
		}
		else
		{
			// A requirement of zero or less becomes 1 with reload full, but the next check can
			// empty reload again when clipFinding is off or ReloadSpeed is 0.
			if (plant.requirement <= 0)
			{
				plant.reload = (plant.requirement = 1);
				plant.reloaded = true;
			}
			if ((plant.requirement == 1 && !plant.clipFinding) || plant.animator.GetFloat("ReloadSpeed") == 0f)
			{
				plant.reload = 0f;
				plant.reloaded = false;
			}
		}
		// Plants in the last column or beyond get rank 1.
		if (plant.colNum >= plant.rowColMax - 1)
		{
			plant.rank = 1;
		}
		if (plant.synergy[0] == 7 || plant.synergy[1] == 7)
		{
			// Switching both off and then 0 back on restarts that object and leaves 1 hidden.
			plant.synergyBullet[0].SetActive(value: false);
			plant.synergyBullet[1].SetActive(value: false);
			plant.synergyBullet[0].SetActive(value: true);
		}
		if (plant.synergy[0] == 8 || plant.synergy[1] == 8)
		{
			plant.synergyBullet[2].SetActive(value: false);
			plant.synergyBullet[3].SetActive(value: false);
			plant.synergyBullet[2].SetActive(value: true);
		}
		if (this.board.bossType == 24)
		{
			// Scales by isSelfdPeak, e.g. 1000 with 0.5 becomes 1500, then lifts HoldBullet to
			// 2000 unless the plant is in the jade garden or assetMessage is set.
			plant.HoldBullet += (int)((float)plant.HoldBullet * this.board.isSelfdPeak);
			plant.BulletOut += (int)((float)plant.BulletOut * this.board.isSelfdPeak);
			if (plant.HoldBullet < 2000)
			{
				plant.HoldBullet = ((plant.isInJadeGarden || this.board.assetMessage) ? plant.HoldBullet : 2000);
			}
			plant.toughhit = ((!plant.isInJadeGarden) ? 1f : 30f);
		}
		if (this.board.UseJigsaw)
		{
			plant.jigSaw = 2f;
		}
		if (this.board.mapType == "Battle" && Paths.Instance.BlueMarket[2] == 1f){
			// Adds a share of preSafeHp and preArmor and records the added amounts in blueHp and
			// blueArmor.
			plant.HoldBullet += (int)(plant.preSafeHp * this.board.attributeShareLargerRate1);
			plant.BulletOut += (int)(plant.preArmor * this.board.attributeShareLargerRate1);
			plant.blueHp = (int)(plant.preSafeHp * this.board.attributeShareLargerRate1);
			plant.blueArmor = (int)(plant.preArmor * this.board.attributeShareLargerRate1);
		}
	}

	public void SetPuffTransform(Plant plant)
	{
		// Only a non-coffee plant with shroomState above 1 looks for partners.
		if (plant.isCoffee || plant.shroomState <= 1)
		{
			return;
		}
		foreach (Plant plant2 in this.board.plantArray)
		{
			if (!(plant2 == plant) && plant2.shroomState == 1 && !plant2.died && plant2.CompareTag(plant.tag) && Mathf.Abs(plant2.x - plant.x) <= 30f && plant2.y == plant.y)
			{
				if (plant.isInJadeGarden)
				{
					plant2.cdTimer = 30f;
				}
				// Offsets are added for each matching partner, so several matches move the
				// children repeatedly.
				plant.transform.GetChild(0).GetChild(1).localEulerAngles = new Vector3(0f, 180f, 0f);
				plant.transform.GetChild(0).GetChild(1).localPosition += new Vector3(-0.55f, 0f);
				plant.transform.GetChild(0).GetChild(3).localEulerAngles = new Vector3(0f, 180f, 0f);
				plant.transform.GetChild(0).GetChild(3).localPosition += new Vector3(-0.35f, 0f);
				plant2.transform.GetChild(0).GetChild(1).localEulerAngles = new Vector3(0f, 180f, 0f);
				plant2.transform.GetChild(0).GetChild(1).localPosition += new Vector3(0.35f, 0f);
				plant2.transform.GetChild(0).GetChild(3).localEulerAngles = new Vector3(0f, 180f, 0f);
				plant2.transform.GetChild(0).GetChild(3).localPosition += new Vector3(0.65f, 0f);
			}
		}
	}

	public Board board;

	public static CreatePlant Instance;

	public LayerMask bulletLayer;
}
