/*
 * Each frame in default placing mode, the pot checks every zombie on the panel and calls Hit for
 * each one whose endurance is at or below a threshold. Hit reaches Hitted through a coroutine
 * whose body runs at once. Hitted acts only while the pot holds a Present and hit is false. It
 * sets hit, then, by game mode, swaps the shown icon or calls PlantCheck. A TimeOut coroutine
 * later clears hit and restores the sorting layer.
 */
using System.Collections;
using UnityEngine;

public partial class ScaryPot : GridItem
{
	 public void Awake()
	{
		theGamePanel = GameObject.FindWithTag("GamePanel").GetComponent<GamePanel>();
		anim = GetComponent<Animator>();
		SetTheSprite(thePlantType);
	}

	 public void Start()
	{
	}

	 public void Update()
	{
		if (theGamePanel.placingMode != PlacingMode.Default)
		{
			return;
		}
		foreach (Zombie zombie in theGamePanel.zombies)
		{
			// BowlingHybrid zombies use threshold 2 and all others use 1, so endurance 1.5
			// triggers the pot only for a BowlingHybrid.
			float conditionEndurance = (float)(zombie.thePlantType == PlantType.BowlingHybrid ? 2 : 1);
			if (zombie.endurance <= conditionEndurance)
			{
				// When several zombies qualify, the first call sets hit and the later ones return
				// early.
				Hit();
			}
		}
	}

	 public void Hitted()
	{
		if (!(thePlantType == PlantType.Present && !hit))
		{
			return;
		}
		iconSprite.sortingLayerName = "GridItem";
		hit = true;
		if (GameManager.inst.fightingData.gameMode == GameMode.ByronGrowthChain)
		{
			SetTheSprite(PlantType.Repeater);
			// The Repeater icon shows for 2 seconds before the pot's own type is restored.
			StartCoroutine(TimeOut(2f, delegate
			{
				iconSprite.sortingLayerName = "Default";
				hit = false;
				SetTheSprite(thePlantType);
			}));
			return;
		}
		if (GameManager.inst.fightingData.gameMode != GameMode.Default)
		{
			// The first plant in play that is not a Present lends its icon. The callback gets
			// whichever plant matches shownPlantType after 5 seconds.
			Plant plant = theGamePanel.plants.Find((Plant p) => p.thePlantType != PlantType.Present);
			if (plant != null)
			{
				SetTheSprite(plant.thePlantType);
			}
			StartCoroutine(TimeOut(5f, delegate(Plant plant)
			{
				iconSprite.sortingLayerName = "Default";
				hit = false;
				if (plant != null)
				{
					SetTheSprite(plant.thePlantType);
				}
			}));
			return;
		}
		if (thePlantType == PlantType.Present)
		{
			new Frostweed().PlantCheck(9, 2, true);
		}
		new SunFlower().PlantCheck(9, 2, true);
		new SunFlower().PlantCheck(10, 2, true);
		new SunFlower().PlantCheck(11, 2, true);
		new SunFlower().PlantCheck(12, 2, true);
		new SunFlower().PlantCheck(13, 2, true);
		new SunFlower().PlantCheck(14, 2, true);
		// Hit stays true for 10 seconds, so the pot cannot trigger again before then.
		StartCoroutine(TimeOut(10f, delegate
		{
			iconSprite.sortingLayerName = "Default";
			hit = false;
		}));
	}

	 public void OnHitted()
	{
		StartCoroutine(AllHit());
	}

	 public IEnumerator AllHit()
	{
		Hitted();
		yield break;
	}

	 public PlantType thePlantType;

	 public ZombieType theZombieType;

	 public Animator anim;

	 public bool hit;

	 public SpriteRenderer iconSprite;

	 public SpriteRenderer back;

	// ScaryPot.cs: the members its Awake, Update and Hitted call
	public GamePanel theGamePanel;

	// The plant the pot's icon shows.
	public PlantType shownPlantType;

	public void SetTheSprite(PlantType plantType)
	{
		shownPlantType = plantType;
	}

	// A zombie worn down in front of the pot hits it.
	public void Hit()
	{
		OnHitted();
	}

	// Waits that many seconds, then runs done with the plant in play whose icon the pot shows
	// (null where none is).
	public IEnumerator TimeOut(float seconds, System.Action<Plant> done)
	{
		yield return new WaitForSeconds(seconds);
		// The callback gets null when theGamePanel is null or no plant matches.
		done(theGamePanel?.plants.Find((Plant p) => p.thePlantType == shownPlantType));
	}

	// MinesweeperCell.cs: the cell the pot stands on.
	public MinesweeperCell cell;
}
