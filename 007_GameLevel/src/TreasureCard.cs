using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using TMPro;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.Tilemaps;

public class TreasureCard : MonoBehaviour
{
	public enum Status
	{
		WareHouse = 0,
		Store = 1,
		Game = 2,
		Equipment = 3,
		Upgrade = 4,
	}

	private PlantType _plantType;
	private int _durability;
	private int _maxDurability;

	public TreasureCardData data;
	public List<Sprite> sprites;
	public Image cardIcon;
	public Image back;
	public TextMeshProUGUI durText;
	public int cost;
	public CardLevel level;
	public Status theStatus;

	public PlantType PlantType
	{
		get
		{
            return _plantType;
		}
		set
		{
			_plantType = value;
		}
	}
	public int Durability
	{   
        get
		{
            return _durability;
		}
		set
		{
			_durability = value;
		}
	}
    public int MaxDurability
    {
        get
        {
            return _maxDurability;
        }
        set
        {
            _maxDurability = value;
        }
    }
    public int RealCost
	{
		get
		{
            if((int)data.plantType > (int)PlantType.Watermelonpult)
			{
				if(level == CardLevel.Level2)
				{
					return cost * 2;
				}
				if(level == CardLevel.Level3)
				{
					return cost * 4;
				}
			}

			return cost;
		}
	}

	private void Awake()
	{
		GetComponent<Button>().onClick.AddListener(new UnityAction(OnMouseDown));
	}

	public void Init()
	{
	}

	private void Start()
	{
		
	}

	private void OnMouseEnter()
	{

	}

	private void OnMouseExit()
	{

	}

	private void OnMouseDown()
	{
		if(Variables.isUpgrade)
		{
			if(theStatus == Status.Store)
			{
				BonusData boundsData = Variables.UpBonusDatas.Find(delegate (BonusData a)
				{
					return a.plantType == data.plantType;
				});
				if(boundsData == null)
				{
					BonusData upgrade = Variables.upBonusGameData.DeepCopy();
					upgrade.plantType = data.plantType;
					upgrade.level = CardLevel.Base;
					Variables.UpBonusDatas.Add(upgrade);
				}
				else
				{
					boundsData.level = level;
				}
				AchievementManager.Instance.AddAchievementProgress(AchievementType.Achievement_Cost,RealCost);
				Variables.GetStar(RealCost);
				EquipmentSmith.Instance.GetEquip(data.plantType, level);
				foreach (Transform item in Variables.plantStore.transform.Cast<Transform>().ToList())
				{
                    TreasureCard card = item.GetComponent<TreasureCard>();
                    EquipmentSmith.Instance.Sell(card);
                    AchievementManager.Instance.AddAchievementProgress(AchievementType.Achievement_Cost, card.RealCost);
                    Variables.GetStar(card.RealCost);
                    Variables.PutBackTreasureCard(card);
                    item.SetParent(null);
                    PoolManager.Pools["Plant"].Despawn(item);

                    card.level = CardLevel.Base;
				}

				Variables.PutBackTreasureCard(this);
				Variables.plantStore.NoAllUpGradeTreasure = false;
				Variables.TreasureUpgradeView();
				Variables.Save();
			}
			else
			{
				EquipmentSmith.Instance.PlayClickAudio();
			}
			return;
		}

		if(Variables.isTreasureList)
		{
			if(theStatus == Status.WareHouse)
			{
                EquipmentSmith.Instance.PlayClickAudio();
                Variables.OpenUpgradeView(this);
			}
			else
			{
                EquipmentSmith.Instance.PlayClickAudio();
            }
            return;
        }

        if(Variables.isTimeGift)
		{
			if(Variables.time_gift == this)
			{
				Variables.time_gift = null;
			}
			else
			{
				if(Variables.time_gift != null)
				{
					var timeData = Variables.time_gift.data;
					timeData.isTimeGift = false;
					data.isTimeGift = true;
					Variables.giftType = data.plantType;
					Variables.time_gift = this;
					if(Variables.CD != null)
					{
						UnityEngine.Object.Destroy(Variables.CD.gameObject);
					}
				}
				else
				{
					data.isTimeGift = true;
					Variables.giftType = data.plantType;
					Variables.time_gift = this;
					if(Variables.CD != null)
					{
						UnityEngine.Object.Destroy(Variables.CD.gameObject);
					}
				}

				Variables.Save();
				Variables.WarehouseView(false);
			}
		}
		else
		{
#if UNITY_EDITOR
			if(Input.GetKeyDown(KeyCode.F))
			{
				Sell();
			}
#else
			if(Input.touchCount >= 2)
			{
				Sell();
			}
#endif


            if (theStatus == Status.WareHouse)
            {
                return;
            }

            if (EventSystem.current.IsPointerOverGameObject() || Variables.pointCount > 0)
                return;
			
			if (theStatus == Status.Store)
			{
				BonusData boundsData = Variables.StoreBonusDatas.Find((a) =>
				{
					return a.plantType == data.plantType;
				});
				if(boundsData == null)
				{
					BonusData upgrade = Variables.storeBonusGameData.DeepCopy();
					upgrade.level = CardLevel.Base;
					upgrade.plantType = data.plantType;
					Variables.StoreBonusDatas.Add(upgrade);
				}
				else
				{
					boundsData.level = level;
				}
				KeyValuePair<PlantType,CardLevel> dsad = new KeyValuePair<PlantType,CardLevel>(PlantType,level);
				Variables.Plants.Remove(dsad);
				Variables.Plants.Add(PlantType,level);

				AchievementManager.Instance.AddAchievementProgress(AchievementType.Achievement_Cost, RealCost);
				Variables.GetStar(RealCost);
				EquipmentSmith.Instance.GetEquip(data.plantType, level);

				var cards = Variables.ownCards.FindAll(delegate (TreasureCard a)
					{
					return (a.theStatus == Status.Store) && (a.PlantType == PlantType || a.level != CardLevel.Base);
				});
				foreach (var card in cards)
				{
					card.theStatus = Status.WareHouse;
					card.SetIcon();
					Variables.plantStore.RemoveCard(card);
					card.level = CardLevel.Base;
				}
				Variables.PutBackTreasureCard(this);

				Variables.plantStore.NoAllUpGrade = false;
				Variables.StoreUpdata();
                Variables.Save();
                EquipmentSmith.Instance.PlayClickAudio();
            }
			else if (theStatus == Status.Upgrade)
			{
				Variables.OpenShop();
			}
			else
			{
				Variables.OpenChoicePanel(this);
                EquipmentSmith.Instance.PlayClickAudio();
            }
		}
	}

    private void SetIcon()
	{
        if (theStatus == Status.WareHouse)
        {
            if (theStatus != Status.Store && SceneManager.GetActiveScene().buildIndex == 0)
            {
                cardIcon.sprite = sprites[level == CardLevel.Level3 ? 1 : 0];
            }

            back.color = new Color(1, 1, 1, 0.5f);
            durText.color = new Color(durText.color.r, durText.color.g, durText.color.b, 0.5f);
            durText.StopAllCoroutines();
            durText.rectTransform.localScale = Vector3.one;
        }
        else
        {
            if (theStatus != Status.Store)
            {
                cardIcon.sprite = sprites[level == CardLevel.Level3 ? 1 : 0];
            }

            back.color = new Color(1, 1, 1, 1f);
            durText.color = new Color(durText.color.r, durText.color.g, durText.color.b, 1f);
        }
    }

	public void Sell()
	{
        if (Variables.IsPointerOverUIObject(Input.mousePosition))
			return;
#if UNITY_EDITOR
		if(Input.GetKeyDown(KeyCode.F))
#else
		if(Input.touchCount >= 2)
#endif
		{
            if (theStatus == Status.Store)
			{
				Variables.StoreBonusDatas.Remove(Variables.StoreBonusDatas.Find(delegate (BonusData a)
					{
						return a.plantType == data.plantType;
					}));

                KeyValuePair<PlantType, CardLevel> dsad = new KeyValuePair<PlantType, CardLevel>(PlantType, level);
                Variables.Plants.Remove(dsad);
                Variables.ownCards.FindAll(delegate (TreasureCard a)
					{
						return (a.theStatus == Status.Store) && (a.PlantType == PlantType || (level != CardLevel.Base && a.level == level));
					}).ForEach(delegate (TreasureCard a)
						{
							a.theStatus = Status.WareHouse;
							a.SetIcon();
							Variables.plantStore.RemoveCard(a);
							a.level = CardLevel.Base;
						});

			}

            AchievementManager.Instance.AddAchievementProgress(AchievementType.Achievement_Sale, int.Parse(data.price) / 2);
            _durability = _maxDurability;
            Variables.PutBackTreasureCard(this);
            Variables.Save();
            EquipmentSmith.Instance.PlayClickAudio();
        }
	}
}
