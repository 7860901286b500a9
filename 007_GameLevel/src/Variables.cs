using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

// TreasureCard.cs: the treasure cards' shared state (modes, owned cards, bonuses, stars) and the
// views they open; a view is whatever handler the scene sets on its Action.
public static class Variables
{
    public class PlantLevels : Dictionary<PlantType, CardLevel>
    {
        public bool Remove(KeyValuePair<PlantType, CardLevel> item)
        {
            return ((ICollection<KeyValuePair<PlantType, CardLevel>>)this).Remove(item);
        }
    }

    public static bool isUpgrade;
    public static bool isTreasureList;
    public static bool isTimeGift;
    public static int pointCount;
    public static int star;
    public static PlantType giftType;
    public static TreasureCard time_gift;
    public static Component CD;
    public static PlantStore plantStore;
    public static BonusData upBonusGameData = new BonusData();
    public static BonusData storeBonusGameData = new BonusData();
    public static readonly List<BonusData> UpBonusDatas = new List<BonusData>();
    public static readonly List<BonusData> StoreBonusDatas = new List<BonusData>();
    public static readonly List<TreasureCard> ownCards = new List<TreasureCard>();
    public static readonly PlantLevels Plants = new PlantLevels();

    public static Action OnSave;
    public static Action OnTreasureUpgradeView;
    public static Action<TreasureCard> OnOpenUpgradeView;
    public static Action<bool> OnWarehouseView;
    public static Action OnStoreUpdata;
    public static Action OnOpenShop;
    public static Action<TreasureCard> OnOpenChoicePanel;

    public static void GetStar(int amount)
    {
        star += amount;
    }

    // A card goes back to the warehouse: out of the store, at base level.
    public static void PutBackTreasureCard(TreasureCard card)
    {
        if (card == null)
            return;
        card.theStatus = TreasureCard.Status.WareHouse;
        card.level = CardLevel.Base;
        if (plantStore != null)
            plantStore.RemoveCard(card);
        if (!ownCards.Contains(card))
            ownCards.Add(card);
    }

    public static void Save() => OnSave?.Invoke();

    public static void TreasureUpgradeView() => OnTreasureUpgradeView?.Invoke();

    public static void OpenUpgradeView(TreasureCard card) => OnOpenUpgradeView?.Invoke(card);

    public static void WarehouseView(bool show) => OnWarehouseView?.Invoke(show);

    public static void StoreUpdata() => OnStoreUpdata?.Invoke();

    public static void OpenShop() => OnOpenShop?.Invoke();

    public static void OpenChoicePanel(TreasureCard card) => OnOpenChoicePanel?.Invoke(card);

    public static bool IsPointerOverUIObject(Vector3 position)
    {
        return EventSystem.current != null && EventSystem.current.IsPointerOverGameObject();
    }
}
