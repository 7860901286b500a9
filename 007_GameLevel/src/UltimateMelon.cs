/*
 * Defines a melon plant built on SuperMelon: Awake sets its names, squash bullet, upgrade cost,
 * price and hit points, then calls the base setup. Each time UniqueEffect runs for a bullet, it
 * first applies the base effect. It then checks the plant one column to the right in the selected
 * row and, if that plant is one of six listed types, makes it fire once through its ExtraShoot.
 * ExtraShoot fires a bullet that carries this plant's attack, with a sound and two shoot effects,
 * when the game manager allows shooting in that row.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class UltimateMelon : SuperMelon
{
	public override void Awake()
	{
		this.foodName = LanguageManager._instance.GetUltimateMelon();
		this.malignant = false;
		this.bulletName = "SquashBullet";
		this.plantName = LanguageManager._instance.GetUltimateMelon();
		this.upgradeCost = 175;
		// Clearing first leaves priceList with exactly one entry, the UltimateMelonPrice.
		this.priceList.Clear();
		this.priceList.Add(GlobalVariable._instance.UltimateMelonPrice);
		this.plantHp = 300;
		base.Awake();
	}

	public override BulletType GetBulletType()
	{
		return BulletType.Squash;
	}

	public override void UniqueEffect(Bullet bullet)
	{
		base.UniqueEffect(bullet);
		Plant plantOnGrid = this.gameManager.GetPlantOnGrid(this.GetColumn() + 1, this.gameManager.SelectRow(this.GetRow()));
		if (plantOnGrid)
		{
			// Each pair is checked by plantType and then by cast: if the cast to the first type
			// fails, the second type is tried, and if both fail nothing fires.
			if (plantOnGrid.plantType == PlantType.PeaShooter || plantOnGrid.plantType == PlantType.SunFlower)
			{
				PeaShooter peaShooter = plantOnGrid as PeaShooter;
				if (peaShooter)
				{
					peaShooter.ExtraShoot();
				}
				else
				{
					SunFlower sunFlower = plantOnGrid as SunFlower;
					if (sunFlower)
					{
						sunFlower.ExtraShoot();
					}
				}
			}
			else if (plantOnGrid.plantType == PlantType.Napalm || plantOnGrid.plantType == PlantType.Starfruit)
			{
				Napalm napalm = plantOnGrid as Napalm;
				if (napalm)
				{
					napalm.ExtraShoot();
				}
				else
				{
					StarFruit starfruit = plantOnGrid as StarFruit;
					if (starfruit)
					{
						starfruit.ExtraShoot();
					}
				}
			}
			else if (plantOnGrid.plantType == PlantType.SuperBrains || plantOnGrid.plantType == PlantType.UltimateMelon)
			{
				SuperBrains superBrains = plantOnGrid as SuperBrains;
				if (superBrains)
				{
					superBrains.ExtraShoot();
				}
				else
				{
					UltimateMelon ultimateMelon = plantOnGrid as UltimateMelon;
					if (ultimateMelon)
					{
						ultimateMelon.ExtraShoot();
					}
				}
			}
		}
	}

	public void ExtraShoot()
	{
		// When CanShoot refuses, the method returns before it creates the bullet, plays the sound
		// or shows the effects.
		if (!this.gameManager.CanShoot(this.GetRow(), 1))
		{
			return;
		}
		Bullet bullet = this.gameManager.CreateBullet(1, this.bulletType);
		bullet.attack = this.attack;
		bullet.ColliderOn();

		this.gameManager.PlayAudio(base.SelectAudio("Shoot"));
		this.gameManager.CreateObject("ShootEffect " + this.bulletName, null, this.GetRow(), 0)
			.transform.localPosition = new Vector3(0.6f, 0.1f, 0f);
		this.gameManager.CreateObject("ShootEffect SmallPuff", null, this.GetRow(), 0)
			.transform.localPosition = new Vector3(25f, 3f, 0f);
	}


	private Plant GetUmbrella()
	{
		return this.gameManager.GetPlantOnGrid(this.GetColumn() - 1, this.gameManager.SelectRow(this.GetRow()));
	}

	// UltimatePuff.cs
	public UltimateMelon()
	{
	}

	public UltimateMelon(System.IntPtr pointer) : base(pointer)
	{
	}
}
