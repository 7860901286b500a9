/*
 * Runs an auto-chess menu. Starting a game creates a fresh AutoChessData, hides the start button
 * and opens the store, which puts a random plant card in each slot whose Image is disabled. Buying
 * cards or experience and selling cards change data.money and data.experience and write the new
 * values straight into the text meshes. Escape brings back the start button, core and cabinet
 * panel and hides the store. The methods that use data expect StartNewGame to have assigned it
 * first.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Random = System.Random;

public class AutoChessMenu : BaseMenu
{
    public static AutoChessMenu Instance;
    public Il2Cpp.AutoChessData data;//存储数据
    public GameObject cardPrefab;//卡片预制件
    public GameObject core;//核心

    public GameObject startButton;//开始按钮

    public GameObject storePanel;//商店界面

    public List<AutoChessBank> cardBanks_wait;
    public List<AutoChessBank> cardBanks_front;
    public List<AutoChessBank> cardBanks_back;

    public RectTransform storeGrid;//卡片槽位
    public TextMeshProUGUI experienceTextMesh;//经验文本
    public TextMeshProUGUI moneyTextMesh;//金钱文本

    public AutoChessCard cardOnMouse; //当前鼠标悬浮的卡片
    public UnityEngine.UI.Image sellGird;   //售卖槽位,显示当前售卖区域
    private bool storeOn = false;
    
    public override void Awake()
    {
        base.Awake();
    }
   

    private void Update()
    {
        // 右键按下时取消卡片选择
        if (Input.GetKeyDown(KeyCode.Mouse1))
        {
            // Right-click only clears the selection; it does not move or destroy any card.
            cardOnMouse = null; // 取消当前选择的卡片
        }
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            startButton.gameObject.SetActive(true);
            core.gameObject.SetActive(true);
            storePanel.gameObject.SetActive(false);
            // The cabinet panel is looked up by its hierarchy path each time Escape is pressed.
            GameObject SkillPanel = GameObject.Find("AutoChess/CAbinet");
            SkillPanel.SetActive(true);
            UpgradeManager upgradeManager = SkillPanel.GetComponent<UpgradeManager>();
            if (upgradeManager is not null)
            {
                upgradeManager.EnableHpText();
            }
            BootSetNormal();
        }
    }
    //繪製自定義遊戲臺卡牌坑位
    public AutoChessCard CreateCard(PlantType type, Transform parent)
    {
        GameObject card = Instantiate(cardPrefab, parent);
        AutoChessCard cardManage = card.GetComponent<AutoChessCard>();
        cardManage.cardType = type;
        cardManage.UpdateColorByType();
        return cardManage;
    }
    //開始新遊戲
    public void StartNewGame()
    {
        data = new Il2Cpp.AutoChessData();
        startButton.SetActive(false);//點擊菜單按鈕設定遊玩按鈕消失
        storePanel.SetActive(true);//商店界面設定為顯示

        OpenStore();
    }
    //购买经验
    public void BuyExperience()
    {
        // Purchases stop once level reaches 9; e.g. money 5 and cost 4 leave money 1.
        if (data.money >= data.experienceCost && data.level < 9)//如果當前等級小於9，並且購買者有錢
        {
            data.money -= data.experienceCost;//錢減少
            data.experience += data.ExperiencePerPurchase;
            moneyTextMesh.text = data.money.ToString();
            OnExperienceUpdated();
        }
    }
    //打開商店
    public void OpenStore()
    {
        storeOn = true;
        RefreshStore(true);
    }
    /// <summary>
    /// Returns false and changes nothing when money is below cardCost.
    /// </summary>
    public bool BuyCard(AutoChessCard storeCard)
    {
        if (data.money < data.cardCost)//检查金钱是否足够
        {
            return false;//取消本次交易
        }
        data.money -= data.cardCost;//扣除金钱
        moneyTextMesh.text = data.money.ToString();//更新金钱文本

        // 转移卡片到卡槽
        Transform slot = storeCard.transform.parent;
        AutoChessCard newCard = CreateCard(storeCard.cardType, core.transform);
        Destroy(storeCard.gameObject);

        // An enabled slot Image marks the slot as bought, so RefreshStore and LockStore skip it
        // and it stays empty.
        slot.GetComponent<Image>().enabled = true;
        AutoChessCard.SlotOnPointerClick(slot.gameObject);

        return true;
    }
    //刷新商店
    public void RefreshStore(bool clear = false)
    {
        // Unity's Destroy takes effect at the end of the frame, so the old cards still exist while
        // the loop below adds new ones.
        if (clear)
        {
            foreach (Transform slot in storeGrid)
            {
                foreach (Transform child in slot)
                {
                    Destroy(child.gameObject);// 清空卡牌
                }
            }
        }
        foreach (Transform slot in storeGrid)
        {
            Image slotImage = slot.GetComponent<Image>();
            if (!slotImage.enabled)
            {
                AutoChessCard card = CreateCard(Il2Cpp.AutoChessData.PickRandomPlant(), slot);
                card.UpdateColor(Color.white);
            }
        }
    }
    //售卖卡片
    public void SellCard(AutoChessCard card)
    {
        // 计算并给予玩家玩家金钱
        data.money += 1;
        Destroy(card.gameObject);
        totalDebut("Card Sold");
        moneyTextMesh.text = data.money.ToString();
    }
    //锁定商店（效果：本次商店刷新卡片，将会继续保留到下次刷新）
    public void LockStore()
    {
        // 遍历所有卡槽，添加“未购买卡牌留存”的组件
        foreach (Transform slot in storeGrid)
        {
            Image slotImage = slot.GetComponent<Image>();
            if (slotImage.enabled)
                continue;
            // Toggles the lock per slot: the first call adds UntouchedCard and a second call
            // removes it.
            var it = slot.GetComponent(Il2CppType.Of<UntouchedCard>());
            if (it is null)
                slot.gameObject.AddComponent<UntouchedCard>();
            else
                Destroy(it);
        }
    }

    public void StartBattle()
    {
        data.DoBattle();
    }

    // 经验条更新
    private void OnExperienceUpdated()
    {
        // Each 10 experience becomes one level; e.g. level 2 with 13 experience ends at level 3
        // with 3, shown as "3/3". This loop has no level cap.
        while (data.experience >= 10)
        {
            data.level++;
            data.experience -= 10;
        }
        experienceTextMesh.text = data.level + "/" + data.experience;
    }
}
