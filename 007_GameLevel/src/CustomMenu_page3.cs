/*
 * Builds and runs an in-game editing page that lists plant and zombie cards in a grid, lets the
 * player fill up to eleven pre-selection slots, and edits the name, sun cost and cooldown of one
 * card at a time. InitPage makes the view and the edit card. InitCards fills the grid, restores
 * each card from its CardDataStore snapshot and wires its button to UpdateAdvancedInfo or
 * UpdateAdvancedInfoZombie, which point advancedCard at that type and fill the input fields. Edits
 * go into PlantDataManager.tempData and ZombieDataManager.tempData through GetOrCreatePlantData
 * and GetOrCreateZombieData, and FindPlantData shows those entries ahead of the ones in data.
 * SaveModify stores the slot indices in CustomMenu_page2.preSelectCards, writes the edits only
 * when dirty is set, then closes the page. ResetCurrent and ResetAll drop the edits for one type
 * or for all types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class CustomMenu_page3 : CustomMenu_page
{
    /// <summary>
    /// Root of the grid page, instantiated by InitPage from the InGameAddPlantE prefab; InitPage
    /// destroys any earlier one first, so calling it again rebuilds the view.
    /// </summary>
    public GameObject plantView { get; set; }

    /// <summary>
    /// The child RectTransform named Content inside plantView; InitCards puts its grid under it and
    /// resizes it to fit the cards.
    /// </summary>
    public RectTransform plantViewContent { get; set; }

    /// <summary>
    /// The pre-selection slots in order; SavePreSelectCards stores each slot's card index in this
    /// order. TryAddToPreSelect caps the list at eleven and reuses the first inactive slot before
    /// adding a new one, and the slot actions remove entries.
    /// </summary>
    public List<RectTransform> selectPlantHeads { get; set; }

    /// <summary>
    /// Set by AdvancedMode and cleared by LoadOriginalSettings. SaveAdvancedModify writes only
    /// while it is true and ResetCurrent acts only then; ResetAll resets every changed type when it
    /// is false but only the edited type when it is true.
    /// </summary>
    public bool advancedMode { get; set; } = false;

    /// <summary>
    /// Set by Dirty() and cleared by the reset methods and LoadOriginalSettings; SaveModify calls
    /// SaveAdvancedModify only while it is set, so values typed into the fields are not stored
    /// without it.
    /// </summary>
    public bool dirty;

    /// <summary>
    /// Starts as plantView in InitPage; AdvancedMode hides it and replaces the reference with a new
    /// pad, and InitCards passes it to TryAddToPreSelect as the prefab for new slots.
    /// </summary>
    public GameObject advancedContainer;

    /// <summary>
    /// Shows and edits the name; InitPage makes it by duplicating the in-game seed name text under
    /// the edit card.
    /// </summary>
    public TextMeshProUGUI nameText;

    /// <summary>
    /// Sun cost as typed; SaveAdvancedModify keeps the old value when the text does not parse as an
    /// int.
    /// </summary>
    public TMP_InputField costInput;

    /// <summary>
    /// Cooldown typed in seconds; it is stored multiplied by 60 and shown divided by 60.
    /// </summary>
    public TMP_InputField cdInput;

    // 高级设置相关变量
    public TheCard advancedCard;
    /// <summary>
    /// True while the edit card shows a zombie; UpdateAdvancedInfoZombie sets it,
    /// UpdateAdvancedInfo clears it, and ResetAll picks zombie or plant data by it.
    /// </summary>
    public bool isEditingZombie;

    /// <summary>
    /// The grid cards of each plant type, filled by InitCards. TryAddToPreSelect indexes it
    /// directly, so a type must have been added by InitCards before a slot of that type is used.
    /// </summary>
    public Dictionary<PlantType, List<TheCard>> cardsDic = new Dictionary<PlantType, List<TheCard>>();
    
    // 僵尸卡片字典
    public Dictionary<ZombieType, List<TheCard>> zombieCardsDic = new Dictionary<ZombieType, List<TheCard>>();

    private void AddCard(TheCard theCard)
    {
        // 记录新卡片类型
        string typeInfo;
        if (theCard.cardType <= TheCard.CardType.Default)
        {
            Debug.Log(string.Concat(new object[]
            {
                "植物种类为  ",
                theCard.plantType,
                "此时字典键值对数=====",
                this.cardsDic.Count
            }));
            typeInfo = string.Concat(new object[]
            {
                "植物种类为  ",
                theCard.plantType.ToString(),
                "此时字典键值对数=====",
                this.cardsDic.Count
            });
        }
        else
        {
            Debug.Log(string.Concat(new object[]
            {
                "僵尸种类为  ",
                theCard.zombieType,
                "此时字典键值对数=====",
                this.cardsDic.Count
            }));
            typeInfo = string.Concat(new object[]
            {
                "僵尸种类为  ",
                theCard.zombieType.ToString(),
                "此时字典键值对数=====",
                this.cardsDic.Count
            });
        }

        // 解析特殊参数
        string paramInfo = "";
        var updater = theCard.GetComponent<CardTextUpdater>();
        // A card without an updater gets no @ at all, while an updater with no parameters still
        // adds a lone @.
        if (updater != null)
        {
            paramInfo = "@";
            if (updater.parameters != null && updater.parameters.Count > 0)
            {
                foreach (var kvp in updater.parameters)
                {
                    paramInfo += $"{kvp.Key} {kvp.Value}";
                }
            }
        }
        // 写入日志
        CustomMenu_page2.LogToGeneratedFile($"添加了一个：{typeInfo.Trim()}{paramInfo}");
    }

    /// <summary>
    /// The slot selection is stored first, then the field edits only when dirty is set; closing the
    /// page comes after both saves, which read this page's slots and input fields.
    /// </summary>
    public void SaveModify()
    {
        this.SavePreSelectCards();
        // 对于都修改的情况下进行特判
        if (dirty) this.SaveAdvancedModify();
        Page_InGame.Instance_InGame.ClosePage();
    }

    private void SavePreSelectCards()
    {
        // A new list replaces the old one, so slots removed since the last save drop out; entries
        // keep slot order, e.g. slots holding card indices 4 and 17 give [4, 17].
        CustomMenu_page2.preSelectCards = new List<int>();

            foreach (RectTransform rectTransform in this.selectPlantHeads)
            {
                // Only the slot's GameObject is checked, so an inactive slot still in the list is
                // stored as well.
                if (rectTransform.gameObject != null)
                {
                    TheCard component = rectTransform.GetComponent<TheCard>();
                    {
                        CustomMenu_page2.preSelectCards.Add(component.index);
                    }
                }
            }

    }

    /// <summary>
    /// Writes the edit fields into the temporary entry for the type on advancedCard, points the
    /// first matching slot at the edited entry, refreshes the grid texts and logs the change. The
    /// writes are gated on PlantDataManager.data being set, advancedMode and dirty, for zombies as
    /// well as plants.
    /// </summary>
    private void SaveAdvancedModify()
    {
        if (PlantDataManager.data != null && advancedMode && dirty)
        {
            // 确保名称有值
            if (string.IsNullOrEmpty(nameText.text))
            {
                // An empty name is replaced by the text of advancedCard.plantType before it is
                // stored.
                nameText.text = advancedCard.plantType.ToString();
            }
        }
        // When the in-game name list is a CostDependsOnTimeV, its type is applied through
        // CostDependsOn; this part runs on every call, whatever the mode.
        CostDependsOnTimeV costDependsOnTimeV = Page_InGame_E.Instance.plantNamelist as CostDependsOnTimeV;
        if (costDependsOnTimeV != null)
        {
            Page_InGame_E.Instance.CostDependsOn(costDependsOnTimeV.type);
        }
        
        // 高级模式：保存当前植物或僵尸的卡片数据到临时数据
        if (PlantDataManager.data != null && advancedMode && dirty)
        {
            // Default cards take the plant path; any other card type takes the zombie path.
            if (advancedCard.cardType == TheCard.CardType.Default)
            {
                // 植物高级设置
                var plantType = advancedCard.plantType.GetValueOrDefault();
                // Returns the existing tempData entry or adds a new one to tempData, so the edits
                // below land there.
                var plantData = this.GetOrCreatePlantData(plantType);
                
                if (plantData != null)
                {
                    // 保存名称
                    plantData.name = nameText.text;
                    
                    // 保存阳光消耗
                    int sunCost;
                    if (int.TryParse(costInput.text, out sunCost))
                    {
                        plantData.sunCost = sunCost;
                    }
                    
                    // 保存基础冷却时间
                    float cd;
                    // Text that does not parse as a float leaves baseCd unchanged; for example 7.5
                    // seconds is stored as 450.
                    if (float.TryParse(cdInput.text, out cd))
                    {
                        plantData.baseCd = cd * 60f; // 转换为游戏内时间（60fps）
                    }
                    
                    // 如果高级模式属性改变，同步更新卡槽中存储的 index
                    if (selectPlantHeads != null)
                    {
                        // The break means only the first slot holding this plant is changed; its
                        // index becomes the type's value plus 1000, e.g. a type value of 3 gives
                        // 1003, which SavePreSelectCards then stores.
                        foreach (var head in selectPlantHeads)
                        {
                            if (head != null)
                            {
                                var card = head.GetComponent<TheCard>();
                                if (card != null && card.plantType != null && 
                                    card.plantType.Value == plantType && card.cardType == TheCard.CardType.Default)
                                {
                                    // 更新该槽位的 index 为新植物的 index (CustomMenu_page2.plantDatas 里的索引)
                                    card.index = ((int)plantType) + 1000;
                                    break;
                                }
                            }
                        }
                    }
                }
                // 确保文本文本会更新
                this.UpdateCardsText(plantType);
                var param = advancedCard.gameObject.GetComponent<CardTextUpdater>();
                Debug.Log($"{plantData.name}@@{param.param1}");
                // 写入日志
                CustomMenu_page2.LogToGeneratedFile($"修改了属性：{plantData.name}@{param.param1}");
            }
            else
            {
                // 僵尸高级设置
                var zombieType = advancedCard.zombieType.GetValueOrDefault();
                // Only the name is stored for zombies; this path has no cost or cooldown to write.
                var zombieData = this.GetOrCreateZombieData(zombieType);
                
                if (zombieData != null)
                {
                    // 保存名称
                    zombieData.name = nameText.text;
                    
                    // 如果高级模式属性改变，同步更新卡槽中存储的 index
                    if (selectPlantHeads != null)
                    {
                        // As for plants, only the first matching zombie slot gets the type value
                        // plus 1000.
                        foreach (var head in selectPlantHeads)
                        {
                            if (head != null)
                            {
                                var card = head.GetComponent<TheCard>();
                                if (card != null && card.zombieType != null && 
                                    card.zombieType.Value == zombieType && card.cardType == TheCard.CardType.Zombie)
                                {
                                    // 更新该槽位的 index 为新僵尸的 index (CustomMenu_page2.zombieDatas 里的索引)
                                    card.index = ((int)zombieType) + 1000;
                                    break;
                                }
                            }
                        }
                    }
                }
                // 确保文本文本会更新
                this.UpdateZombieCardsText(zombieType);
                var param = advancedCard.gameObject.GetComponent<CardTextUpdater>();
                Debug.Log($"{zombieData.name}@@{param.param1}");
                // 写入日志
                CustomMenu_page2.LogToGeneratedFile($"修改了属性：{zombieData.name}@{param.param1}");
            }
        }
    }

    /// <summary>
    /// Switches to per-card editing: hides the two shared objects held by CustomMenu_page2, hides
    /// the current container and replaces the reference with a child added from
    /// CustomMenu_page2.mypad under the in-game page.
    /// </summary>
    public void AdvancedMode()
    {
        // 进入高级模式
        advancedMode = true;
        
        GameObject mask = CustomMenu_page2.mask;
        GameObject obj = CustomMenu_page2.obj;
        mask.SetActive(false);
        obj.SetActive(false);
        
        advancedContainer.SetActive(false);
        advancedContainer = Utils.AddChild(Page_InGame.Instance_InGame.transform,CustomMenu_page2.mypad);
        advancedContainer.SetActive(true);
    }

    /// <summary>
    /// Drops unsaved edits for the single type on advancedCard, and only in advanced mode. When an
    /// entry was removed, dirty is cleared and the fields are refilled from the saved entry, or
    /// from the bare type name with empty inputs when none exists; when nothing matched, nothing
    /// changes.
    /// </summary>
    public void ResetCurrent()
    {
        // 对于高级模式下的重设，需要进行特判
        if (this.advancedMode)
        {
            bool flag = false;
            if (advancedCard.cardType == TheCard.CardType.Zombie)
            {
                if (ZombieDataManager.tempData != null)
                {
                    // 仅从临时表移除被选中的僵尸条目，不遍历全局
                    var toRemove = new List<ZombieDataManager.ZombieData>();
                    var zombieType = this.advancedCard.zombieType;
                    foreach (var d in ZombieDataManager.tempData)
                    {
                        // The comparison is against advancedCard's nullable type, so every
                        // tempData entry for that type is collected, not just the first.
                        if (d != null && d.zombieType == zombieType)
                        {
                            toRemove.Add(d);
                        }
                    }

                    // Removal runs after the scan, since removing from a List while enumerating it
                    // throws.
                    foreach (var d in toRemove)
                    {
                        ZombieDataManager.tempData.Remove(d);
                        flag = true;
                    }
                }
                if (flag)
                {
                    this.dirty = false;
                    this.UpdateAdvancedInfoZombie(advancedCard.zombieType.GetValueOrDefault());
                }
            }
            else
            {
                if (PlantDataManager.tempData != null)
                {
                    // 仅从临时表移除被选中的植物条目，不遍历全局
                    var toRemove = new List<PlantDataManager.PlantData>();
                    var plantType = this.advancedCard.plantType;
                    foreach (var d in PlantDataManager.tempData)
                    {
                        if (d != null && d.plantType == plantType)
                        {
                            toRemove.Add(d);
                        }
                    }

                    foreach (var d in toRemove)
                    {
                        PlantDataManager.tempData.Remove(d);
                        flag = true;
                    }
                }

                if (flag)
                {
                    this.dirty = false;
                    this.UpdateAdvancedInfo(advancedCard.plantType.GetValueOrDefault());
                }
            }
        }
    }

    // 重置所有，清除临时数据
    public void ResetAll()
    {
        // 首先判断是僵尸的重置，还是植物的
        if (this.isEditingZombie)
        {
            // 再判断是僵尸的重置全部，还是仅单个僵尸卡片的重置
            if (this.advancedMode == false)
            {
                // Not in advanced mode: each type with unsaved edits also loses its first saved
                // entry in data and has its grid cards refreshed. ToArray takes a snapshot of
                // tempData to walk, and tempData is then replaced by an empty list with dirty
                // cleared.
                foreach (var item in ZombieDataManager.tempData.ToArray())
                {
                    // 从数据中心删除该条目
                    var zt = ZombieDataManager.data.FirstOrDefault(p => p.zombieType == item.zombieType);
                    if (zt != null)
                    {
                        ZombieDataManager.data.Remove(zt);
                    }
                    UpdateZombieCardsText(item.zombieType);
                }
                // 清除临时数据
                ZombieDataManager.tempData = new List<ZombieDataManager.ZombieData>();
                this.dirty = false;
            }
            else
            {
                // Advanced mode: only the edited type is reset, removing its first entry from data
                // and its entry from tempData; dirty is left as it is here.
                var item = this.advancedCard.zombieType.GetValueOrDefault();
                var zombieDataToRemove = ZombieDataManager.data.FirstOrDefault(p => p.zombieType == item);
                if (zombieDataToRemove != null)
                {
                    ZombieDataManager.data.Remove(zombieDataToRemove);
                }
                // GetOrCreateZombieData returns the first tempData entry for the type, or adds a
                // new one when none exists; Remove then takes that entry out, so a missing entry
                // leaves tempData as it was.
                ZombieDataManager.tempData.Remove(this.GetOrCreateZombieData(item));
                
                // 更新卡片显示
                UpdateZombieCardsText(item);
                // With both entries gone, the name field falls back to the type's name unless
                // another entry for it remains.
                this.UpdateAdvancedInfoZombie(item);
            }
        }
        else
        {   
            // 再判断是植物的重置全部，还是仅单个植物卡片的重置
            if (this.advancedMode == false) {
                // 清除临时数据
                foreach (var item in PlantDataManager.tempData.ToArray())
                {
                    var zt = PlantDataManager.data.FirstOrDefault(p => p.plantType == item.plantType);
                    if (zt != null)
                    {
                        PlantDataManager.data.Remove(zt);
                    }
                    UpdateCardsText(item.plantType);
                }
                // 清除临时数据
                PlantDataManager.tempData = new List<PlantDataManager.PlantData>();
                this.dirty = false;
            }
            else
            {
                var item = this.advancedCard.plantType.GetValueOrDefault();
                var plantDataToRemove = PlantDataManager.data.FirstOrDefault(p => p.plantType == item);
                if (plantDataToRemove != null)
                {
                    PlantDataManager.data.Remove(plantDataToRemove);
                }
                // Works as in the zombie branch: an entry that GetOrCreatePlantData makes here is
                // removed again at once.
                PlantDataManager.tempData.Remove(this.GetOrCreatePlantData(item));
                
                // 更新所有相关卡片
                UpdateCardsText(item);
                // Refills the name, cost and cooldown fields; cost and cooldown are empty when no
                // entry for the type is left.
                this.UpdateAdvancedInfo(item);
            }
        }
    }

    /// <summary>
    /// Marks the fields as edited; SaveModify writes the advanced settings only while this flag is
    /// set.
    /// </summary>
    public  void Dirty()
    {
        this.dirty = true;
    }

    /// <summary>
    /// Returns the page to plant selection with no edit card and nothing pending;
    /// advancedContainer, the slots and the temporary data lists are left as they are.
    /// </summary>
    public override void LoadOriginalSettings()
    {
        this.advancedMode = false;
        this.advancedCard = null;
        this.isEditingZombie = false;
        this.dirty = false;
    }

    private void RemoveExcessCardSlots()
    {
    }

    /// <summary>
    /// Offers each card already chosen on the in-game page to the slots; the null prefab means only
    /// inactive slots can be refilled and no new slot is made.
    /// </summary>
    private void LoadPreSelectCards()
    {
        foreach (TheCard theCard in Page_InGame.Instance_InGame.chooseSeedCards)
        {
            this.TryAddToPreSelect(theCard, null);
        }
    }

    /// <summary>
    /// Builds the view for this page: replaces any earlier plantView, clears the slot list and sets
    /// up the edit card. Each prefab is loaded from the CardSR2 asset bundle, with a search by name
    /// through all loaded GameObjects as fallback.
    /// </summary>
    public override void InitPage()
    {
        if (plantView != null)
        {
            UnityEngine.Object.Destroy(this.plantView.gameObject);
        }
        this.selectPlantHeads = new List<RectTransform>();
        this.isEditingZombie = false;
        GameObject val = DataLoader.AssetBundle_CardSR2.LoadAsset<GameObject>("InGameAddPlantE");
        GameObject val2 = DataLoader.AssetBundle_CardSR2.LoadAsset<GameObject>("InGameAddPlantSelectHeadE");
        GameObject val3 = DataLoader.AssetBundle_CardSR2.LoadAsset<GameObject>("InGameAddPlantHeadE");
        GameObject val4 = null;
        if (val == null)
        {
            // The fallback for the view goes into val4, which is preferred over val when
            // instantiating.
            val4 = Resources.FindObjectsOfTypeAll<GameObject>().Where<GameObject>((GameObject o) => o.name == "InGameAddPlantE").FirstOrDefault<GameObject>();
        }
        if (val2 == null)
        {
            val2 = Resources.FindObjectsOfTypeAll<GameObject>().Where<GameObject>((GameObject o) => o.name == "InGameAddPlantSelectHeadE").FirstOrDefault<GameObject>();
        }
        if (val3 == null)
        {
            val3 = Resources.FindObjectsOfTypeAll<GameObject>().Where<GameObject>((GameObject o) => o.name == "InGameAddPlantHeadE").FirstOrDefault<GameObject>();
        }
        this.plantView = UnityEngine.Object.Instantiate<GameObject>(val4 != null ? val4 : val);
        // The view sits under the almanac's page transform for this pageId.
        this.plantView.transform.SetParent(Page_Almanac.Instance_Almanac.pageTransforms[this.pageId]);
        // Full scale when pageId is within 0.01 of the rounded pageModify, else 0.9 in height;
        // e.g. pageModify 2.4 rounds to 2, so page 2 is full size and page 3 is not.
        this.plantView.transform.localScale = Math.Abs(this.pageId - Math.Round((double)Page_Almanac.Instance_Almanac.pageModify)) < 0.01
            ? new Vector3(1f, 1f, 1f)
            : new Vector3(1f, 0.9f, 1f);
        this.plantView.transform.localPosition = new Vector3(0f, 0f, 0f);
        RectTransform[] array = this.plantView.GetComponentsInChildren<RectTransform>(true);
        // First throws if the prefab has no RectTransform named Content; inactive children are
        // searched too, since GetComponentsInChildren was passed true.
        this.plantViewContent = array.First((RectTransform p) => p.name == "Content");
        
        TheCard theCard;
        CardTextUpdater updater;
        // Overrides the zero position set above.
        this.plantView.transform.localPosition = new Vector3(0, -0.05f);
        // The edit card is a new child named Card holding TheCard and CardTextUpdater; the edit
        // fields and SaveAdvancedModify act on its type.
        GameObject newCard = Utils.AddChild(plantView.transform, "Card");
        newCard.transform.localPosition = new Vector3(0f, 0);
        newCard.transform.localScale = new Vector3(1f, 1f, 1);
        theCard = newCard.AddComponent<TheCard>();
        updater = newCard.AddComponent<CardTextUpdater>();
        // 将信息编辑面板指向当前面板
        advancedContainer = plantView;
        // The name text is duplicated under the edit card and placed just below it.
        nameText = Page_InGame.Instance_InGame.chooseSeedNameText.Duplicate(newCard.transform);
        nameText.text = String.Concat("植物选择");
        nameText.transform.localPosition = new Vector3(0, -0.325f);
        nameText.transform.localScale = new Vector3(1, 1);
        // The edit card starts as a RepeaterPea plant card, which matches isEditingZombie being
        // false.
        advancedCard = theCard;
        advancedCard.cardType = TheCard.CardType.Default;
        advancedCard.plantType = PlantType.RepeaterPea;

        updater.PlantType = PlantType.RepeaterPea;
    }

    /// <summary>
    /// Fills the grid: for each of six almanac sample cards it makes 23 copies, 138 in all,
    /// numbered 0 to 137 by a running index that preSelectCards refers to. Each copy is restored
    /// from or snapshotted into its CardDataStore, given a tooltip, filed in cardsDic or
    /// zombieCardsDic and has its button wired to show its settings. Copies whose index is in
    /// CustomMenu_page2.preSelectCards are also offered to the slots.
    /// </summary>
    private void InitCards(GameObject cardPrefab)
    {
        // 以下卡槽生成类型分为三种：1 白板 2 初始化卡槽中原有的 3 其它每日库中的
        List<TheCard> list = new List<TheCard>();
        list.Add(Page_Almanac.Instance_Almanac.plants);
        list.Add(Page_Almanac.Instance_Almanac.zombies);
        list.Add(Page_Almanac.Instance_Almanac.plantsSkin);
        list.Add(Page_Almanac.Instance_Almanac.modValues);
        list.Add(Page_Almanac.Instance_Almanac.libValues);
        list.Add(Page_Almanac.Instance_Almanac.npcs);


        // Logs the name and path of every InputField object loaded, as found by
        // Resources.FindObjectsOfTypeAll.
        foreach (InputField gameObject in Resources.FindObjectsOfTypeAll<InputField>())
        {
            Debug.Log($"找到：名称: {gameObject.gameObject.name}, 路径: {PresentV.GetGameObjectPath(gameObject.gameObject)}");
        }

        var items = new List<Tuple<PlantType, Sprite>>();
        // Types whose restored cards get special handling below; the first has no sprite, so its
        // card keeps its own images.
        items.Add(new Tuple<PlantType, Sprite>(PlantType.Nothing, null));
        items.Add(new Tuple<PlantType, Sprite>(PlantType.Marigold, Page_Almanac.Instance_Almanac.plantsTypeList[130]));
        items.Add(new Tuple<PlantType, Sprite>(PlantType.Last_Stand, Page_Almanac.Instance_Almanac.plantsTypeList[131]));
        items.Add(new Tuple<PlantType, Sprite>(PlantType.Dandelion, Page_Almanac.Instance_Almanac.plantsTypeList[132]));

        // Cards go into a new child with a GridLayoutGroup that places them; each cell is 75 by 75
        // whatever LangSwitch returns.
        var son = Utils.AddChild(this.plantViewContent.transform, null);
        RectTransform rectTransform = son.AddComponent<RectTransform>();
        GridLayoutGroup group = son.AddComponent<GridLayoutGroup>();
        {
            group.cellSize = new Vector2(75, Utils.LangSwitch()!=1?75:75);
        }
        
        // Runs across all samples, so the second sample's first copy gets 23, not 0.
        int index = 0;
        
        List<TheCard>.Enumerator enumerator2 = list.GetEnumerator();
        while (enumerator2.MoveNext())
        {
            TheCard type = enumerator2.Current;
            // A Default sample with a plantType is keyed by plant type, any other by zombie type,
            // where a null zombieType gives the enum's default value. The same rule picks list2
            // below, so the key it reads has been added here.
            if (type.cardType == TheCard.CardType.Default && type.plantType != null)
            {
                if (!this.cardsDic.ContainsKey(type.plantType.GetValueOrDefault()))
                {
                    this.cardsDic.Add(type.plantType.GetValueOrDefault(), new List<TheCard>());
                }
            }
            else if (!this.zombieCardsDic.ContainsKey(type.zombieType.GetValueOrDefault()))
            {
                this.zombieCardsDic.Add(type.zombieType.GetValueOrDefault(), new List<TheCard>());
            }
            for (int i = 0; i < 23; i++)
            {
                PlantType plantType = PlantType.Nothing;
                GameObject invoke = UnityEngine.Object.Instantiate<GameObject>(cardPrefab, son.transform);
                invoke.transform.localScale = Math.Abs(this.pageId - Math.Round((double)Page_Almanac.Instance_Almanac.pageModify)) < 0.01
                    ? new Vector3(1f, 1f, 1f) : new Vector3(1f, 1f, 1f);
                invoke.transform.localPosition = new Vector3(0f, 0f, 0f);
                invoke.name = type.name;
                // The copy is built from the sample through AddCardToCardHolder and then given the
                // running index.
                TheCard card = type.AddCardToCardHolder(invoke.transform);
                card.index = index;

                // 自动添加文本更新器（Unity组件），确保任何新的、自定义的植物和僵尸都可以自动添加文本
                var updater2 = card.gameObject.AddComponent<CardTextUpdater>();
                // 检查是否有存储的临时卡片数据
                bool restoredFromTemp = false;
                // A snapshot on the card's CardDataStore is copied back onto it, index included,
                // so the card's index can then differ from the running index.
                if (card.gameObject.GetComponent<CardDataStore>().tempData != null)
                {
                    Debug.Log("检查到临时数据，恢复临时数据");
                    CardDataStore.TempCardData tempData = card.gameObject.GetComponent<CardDataStore>().tempData;
                    Debug.Log($"已经示例化了：{card.gameObject.name}");
                    Debug.Log($"恢复：cost:{tempData.cost},plantType:{tempData.plantType},zombieType:{tempData.zombieType}");
                    // 恢复临时数据
                    card.gameObject.name = tempData.gameObjectName;
                    card.description = tempData.description;
                    card.mask = tempData.mask;
                    card.plantType = tempData.plantType;
                    card.zombieType = tempData.zombieType;
                    card.cardType = tempData.cardType;
                    card.cost = tempData.cost;
                    card.charmed = tempData.charmed;
                    card.plantSpritePath = tempData.plantSpritePath;
                    card.durationPercent = tempData.durationPercent;
                    card.index = tempData.index;
                    restoredFromTemp = true;
                }
                if (!restoredFromTemp)
                {
                    // Otherwise the card's current fields become its snapshot, and it is named by
                    // category: the running index divided by the count of plantDatas, compared
                    // with Utils.DataType values. E.g. with 40 entries, index 85 gives 2;
                    // categories not listed keep the sample's name.
                    card.gameObject.GetComponent<CardDataStore>().tempData = new CardDataStore.TempCardData
                    {
                        gameObjectName = card.gameObject.name,
                        description = card.description,
                        mask = card.mask,
                        plantType = card.plantType,
                        zombieType = card.zombieType,
                        cardType = card.cardType,
                        cost = card.cost,
                        charmed = card.charmed,
                        plantSpritePath = card.plantSpritePath,
                        durationPercent = card.durationPercent,
                        index = card.index
                    };
                    switch (index / CustomMenu_page2.plantDatas.Count) {
                        case (int)Utils.DataType.influct_npc:
                            card.gameObject.name = "自定义NPC(可更改)";
                            break;
                        case (int)Utils.DataType.mode:
                            card.gameObject.name = "自定义模式({缺失})";
                            break;
                        case (int)Utils.DataType.lib:
                            card.gameObject.name = "自定义素材(可更改)";
                            break;
                        case (int)Utils.DataType.vasebreakerupdate:
                            card.gameObject.name = "自定义罐子(可更改)";
                            break;
                    }
                    // Only cards without a snapshot get a camo plant: for a sample with no
                    // zombieType the card index is cast to a PlantType for the lookup, otherwise
                    // Nothing is passed. Restored cards keep Nothing.
                    plantType = Page_Almanac.Instance_Almanac.GetRandomCamoPlant(type.zombieType == null ? (PlantType)Convert.ToInt32(card.index) : PlantType.Nothing);
                }
                
                // Every card starts hidden; the second pre-selection branch below is the only
                // place here that sets it back to visible.
                card.vanish = true;
                CardSkinInformationHandler.AddSkinBehaviorToCard(card, plantType, true);
                Debug.Log("???");
                List<TheCard> list2 = type.cardType == TheCard.CardType.Default && type.plantType != null
                    ? this.cardsDic[type.plantType.GetValueOrDefault()]
                    : this.zombieCardsDic[type.zombieType.GetValueOrDefault()];
                list2.Add(card);
                if (type.cardType == TheCard.CardType.Default)
                {
                    list2.Last<TheCard>().plantSpritePath = "Unknown";
                    TheToolTip theToolTip;
                    if (!list2.Last<TheCard>().TryGetComponent(out theToolTip))
                    {
                        theToolTip = list2.Last<TheCard>().gameObject.AddComponent<TheToolTip>();
                    }
                    // The tooltip data is looked up by the camo plant type, so restored cards use
                    // the entry for Nothing.
                    theToolTip.cardData = Page_Almanac.Instance_Almanac.plantToCardData[plantType];
                }
                else
                {
                    list2.Last<TheCard>().plantSpritePath = "Unknown";
                    // Zombie cards get a new parameter table with four fixed entries and a new
                    // tooltip.
                    Dictionary<string, int> dictionary2 = list2.Last<TheCard>().zombieParams = new Dictionary<string, int>();
                    dictionary2["MoaiYawn"] = 76;
                    dictionary2["YuanShenYawn"] = 16;
                    dictionary2["ZombossYawn"] = 37;
                    dictionary2["CarrierAppear"] = 112;
                    list2.Last<TheCard>().gameObject.AddComponent<TheToolTip>();
                }
                // Checked against the running index, not card.index, which may have come from the
                // snapshot.
                if (CustomMenu_page2.preSelectCards.Contains(index))
                {
                    // Restored cards of one of the four listed types: the button shows their plant
                    // settings, their index goes up by one, and a type with a sprite has it
                    // replace both preview images.
                    if (restoredFromTemp &&
                        items.Exists(item => item.Item1 == card.plantType))
                    {
                        card.gameObject.AddComponent<BoxCollider2D>();
                        // The button refreshes the panel with the card's own plant type.
                        card.gameObject.GetComponent<Button>().onSwitchButton = new Action(() =>
                        {
                            this.UpdateAdvancedInfo(card.plantType.GetValueOrDefault());
                        });
                        card.index++;
                        Page_Almanac.Instance_Almanac.AddCardType(card);
                        var key = items.Find(item => item.Item1 == card.plantType);
                        if (key.Item2 != null)
                        {
                            card.transform.Find("TheCardPreview/Image").GetComponent<Image>().sprite = key.Item2;
                            card.transform.Find("TheCardPreview/PlantImage").GetComponent<Image>().sprite = key.Item2;
                        }
                        if (plantView.GetComponentInChildren<Image>())
                        {
                            Debug.Log($"这个被改变了吧{plantView.GetComponentInChildren<Image>().name}");
                        }
                        
                        // advancedContainer is passed as the prefab, so a new slot can be made
                        // from it when no inactive slot is free.
                        this.TryAddToPreSelect(card, advancedContainer);
                    }
                    else
                    {
                        // Other pre-selected cards are wired by their own kind, zombie or plant,
                        // made visible and offered to the slots.
                        bool isZombie = card.cardType == TheCard.CardType.Zombie;
                        card.gameObject.AddComponent<BoxCollider2D>();
                        if (isZombie)
                        {
                            card.gameObject.GetComponent<Button>().onSwitchButton = new Action(() =>
                            {
                                this.UpdateAdvancedInfoZombie(card.zombieType.Value);
                            });
                        }
                        else
                        {
                            card.gameObject.GetComponent<Button>().onSwitchButton = new Action(() =>
                            {
                                this.UpdateAdvancedInfo(card.plantType.GetValueOrDefault());
                            });
                        }
                        card.vanish = false;
                        Page_Almanac.Instance_Almanac.AddCardType(card);
                        this.TryAddToPreSelect(card, advancedContainer);
                    }
                }
                else
                {
                    // Cards not pre-selected get the same button wiring but stay hidden.
                    bool isZombie = card.cardType == TheCard.CardType.Zombie;
                    card.gameObject.AddComponent<BoxCollider2D>();
                    if (isZombie)
                    {
                        card.gameObject.GetComponent<Button>().onSwitchButton = new Action(() =>
                        {
                            this.UpdateAdvancedInfoZombie(card.zombieType.Value);
                        });
                    }
                    else
                    {
                        card.gameObject.GetComponent<Button>().onSwitchButton = new Action(() =>
                        {
                            this.UpdateAdvancedInfo(card.plantType.GetValueOrDefault());
                        });
                    }
                    card.vanish = true;
                    Page_Almanac.Instance_Almanac.AddCardType(card);
                }
                index++;
            }
            // Resized after each sample; the height grows 78 per full row of ten, so after the
            // last sample the index is 138 and the height 100 + 78 × 13 = 1114. The width is 112
            // per entry in plantDatas.
            this.plantViewContent.sizeDelta = new Vector2(CustomMenu_page2.plantDatas.Count*112, 100f + 78f * Mathf.Floor(index / (10 + 0.0f)));
        }
    }

    /// <summary>
    /// Puts a grid card into the pre-selection slots. At most eleven slots are kept and plant cards
    /// without a plantType are refused. A free inactive slot is reused first; only when none exists
    /// and cardPrefab is given is a new slot made from the prefab. Each slot gets an action that
    /// removes it and shifts the later slots up.
    /// </summary>
    private void TryAddToPreSelect(TheCard sampleCard, GameObject cardPrefab)
    {
        int num = 11;
        if (this.selectPlantHeads == null || this.selectPlantHeads.Count >= num || (sampleCard.cardType == TheCard.CardType.Default && sampleCard.plantType == null))
        {
            return;
        }

        Debug.Log($"本人想尝试把{sampleCard.gameObject.name}放入块{sampleCard.cardType.ToString()}");

        // Stops at the first slot whose GameObject is inactive. If none is found, index equals Count
        // and a new slot is made below.
        int index = 0;
        List<RectTransform>.Enumerator enumerator = this.selectPlantHeads.GetEnumerator();
        while (enumerator.MoveNext())
        {
            if (!enumerator.Current.gameObject.activeSelf)
            {
                break;
            }
            index++;
        }
        GameObject obj;
        // Reuse path: the slot is shown again and the grid card whose GameObject is the slot's own
        // is hidden in its dictionary list; the sample card's action shows it again.
        if (index < this.selectPlantHeads.Count)
        {
            this.selectPlantHeads[index].gameObject.SetActive(true);
            TheCard component = this.selectPlantHeads[index].GetComponent<TheCard>();
            obj = component.gameObject;
            if (component.cardType == TheCard.CardType.Default)
            {
                PlantType? plantType = component.plantType;
                // cardsDic is indexed directly, so the slot's plant type must be a key added by
                // InitCards.
                List<TheCard> list = this.cardsDic[plantType.GetValueOrDefault()];
                list.Find((TheCard c) => c.gameObject == obj).vanish = true;
                sampleCard.action = new UnityAction<TheCard>((TheCard c) => { list.Find((TheCard c0) => c0.gameObject == obj).vanish = false; });
            }
            else
            {
                List<TheCard> list = this.zombieCardsDic[component.zombieType.GetValueOrDefault()];
                list.Find((TheCard c) => c.gameObject == obj).vanish = true;
                sampleCard.action = new UnityAction<TheCard>((TheCard c) => { list.Find((TheCard c0) => c0.gameObject == obj).vanish = false; });
            }
            this.selectPlantHeads[index].name = obj.name;
            this.selectPlantHeads[index].GetComponent<Image>().sprite = obj.GetComponent<Image>().sprite;
            this.selectPlantHeads[index].TryGetComponent(out component);
            // The removal action captures index, which stays fixed for this slot because the
            // method returns right after.
            if (component)
            {
                // On removal the slot is hidden and taken out of the list; each later slot takes
                // the name, sprite, card index and position of the one after it, and the last
                // takes the sample card's name and sprite but keeps its own index.
                component.action = new UnityAction<TheCard>((TheCard c) =>
                {
                    this.selectPlantHeads[index].gameObject.SetActive(false);
                    List<PlantType> allBasePlantSkins = PlantSkinInfo.GetAllBasePlantSkins();
                    this.selectPlantHeads.RemoveAt(index);
                    for (int i = index; i < this.selectPlantHeads.Count; i++)
                    {
                        List<TheCard> list;
                        if (i < this.selectPlantHeads.Count - 1)
                        {
                            this.selectPlantHeads[i].name = this.selectPlantHeads[i + 1].name;
                            this.selectPlantHeads[i].GetComponent<Image>().sprite = this.selectPlantHeads[i + 1].GetComponent<Image>().sprite;
                            this.selectPlantHeads[i].GetComponent<TheCard>().index = this.selectPlantHeads[i + 1].GetComponent<TheCard>().index;
                            this.selectPlantHeads[i].transform.localPosition = this.selectPlantHeads[i + 1].transform.localPosition;
                        }
                        else
                        {
                            int index2 = this.selectPlantHeads[i].GetComponent<TheCard>().index;
                            TheCard component2 = this.selectPlantHeads[i].GetComponent<TheCard>();
                            this.selectPlantHeads[i].name = sampleCard.gameObject.name;
                            this.selectPlantHeads[i].GetComponent<Image>().sprite = sampleCard.gameObject.GetComponent<Image>().sprite;
                            this.selectPlantHeads[i].GetComponent<TheCard>().index = index2;
                            if (component2.cardType == TheCard.CardType.Default)
                            {
                                // For plant types in the base skin list, the sample is offered to
                                // the slots again when the slot's card is no longer in its list;
                                // for other plants and for zombies that card is shown again.
                                if (allBasePlantSkins.Contains(component2.plantType.GetValueOrDefault()))
                                {
                                    list = this.cardsDic[component2.plantType.GetValueOrDefault()];
                                    if (list.Find((TheCard c) => c.gameObject == obj) == null)
                                    {
                                        this.TryAddToPreSelect(sampleCard, null);
                                    }
                                }
                                else
                                {
                                    list = this.cardsDic[component2.plantType.GetValueOrDefault()];
                                    list.Find((TheCard c) => c.gameObject == obj).vanish = false;
                                }
                            }
                            else
                            {
                                list = this.zombieCardsDic[component2.zombieType.GetValueOrDefault()];
                                Debug.Log(String.Concat("以下是僵尸相关的数据：", list.Count.ToString(), "　", list[0].zombieType.ToString()));
                                list.Find((TheCard c) => c.gameObject == obj).vanish = false;                                
                            }
                            // The last slot is placed 1.2 units above the slot before it, if there is one.
                            if (i > 0)
                            {
                                this.selectPlantHeads[i].transform.localPosition = this.selectPlantHeads[i - 1].transform.localPosition + new Vector3(0f, 1.2f, 0f);
                            }
                            break;
                        }
                    }
                });
            }
            return;
        }
        // No free slot and no prefab: nothing is added, which is the case for every call from
        // LoadPreSelectCards that finds no inactive slot.
        if (cardPrefab == null)
        {
            return;
        }
        GameObject gameObject = UnityEngine.Object.Instantiate<GameObject>(cardPrefab);
        // A new slot goes under the parent of the last slot, or under plantView when there is none
        // yet.
        gameObject.transform.SetParent(this.selectPlantHeads.Count > 0 ? this.selectPlantHeads[this.selectPlantHeads.Count - 1].transform.parent : this.plantView.transform);
        gameObject.transform.localScale = Math.Abs(this.pageId - Math.Round((double)Page_Almanac.Instance_Almanac.pageModify)) < 0.01
            ? new Vector3(1f, 1f, 1f):new Vector3(1f, 1f, 1f);
        gameObject.transform.localPosition = new Vector3(0f, 0f, 0f);
        gameObject.SetActive(true);
        TheCard theCard = gameObject.AddComponent<TheCard>();
        theCard.index = sampleCard.index;
        // The new slot's card is hidden while the sample card, found by reference in its list, is
        // shown; the sample's action shows it again.
        if (sampleCard.cardType == TheCard.CardType.Default)
        {
            theCard.vanish = true;
            List<TheCard> list2 = this.cardsDic[sampleCard.plantType.GetValueOrDefault()];
            list2.Find((TheCard c) => c == sampleCard).vanish = false;
            sampleCard.action = new UnityAction<TheCard>((TheCard c) =>
            {
                list2.Find((TheCard c0) => c0 == sampleCard).vanish = false;
            });
        }
        else
        {
            theCard.vanish = true;
            List<TheCard> list2 = this.zombieCardsDic[sampleCard.zombieType.GetValueOrDefault()];
            list2.Find((TheCard c) => c == sampleCard).vanish = false;
            sampleCard.action = new UnityAction<TheCard>((TheCard c) =>
            {
                list2.Find((TheCard c0) => c0 == sampleCard).vanish = false;
            });
        }
        // Added before its action is made, so IndexOf inside the action finds it.
        this.selectPlantHeads.Add(gameObject.GetComponent<RectTransform>());
        TheCard component3 = gameObject.GetComponent<TheCard>();
        // The action looks up this slot's current position in the list each time it runs.
        component3.action = new UnityAction<TheCard>((TheCard c) =>
        {
            // A slot no longer in the list makes the action return at once, so a second run
            // changes nothing.
            index = this.selectPlantHeads.IndexOf(gameObject.GetComponent<RectTransform>());
            if (index < 0)
            {
                return;
            }
            this.selectPlantHeads[index].gameObject.SetActive(false);
            List<PlantType> allBasePlantSkins = PlantSkinInfo.GetAllBasePlantSkins();
            this.selectPlantHeads.RemoveAt(index);
            for (int i = index; i < this.selectPlantHeads.Count; i++)
            {
                List<TheCard> list3;
                if (i < this.selectPlantHeads.Count - 1)
                {
                    this.selectPlantHeads[i].name = this.selectPlantHeads[i + 1].name;
                    this.selectPlantHeads[i].GetComponent<Image>().sprite = this.selectPlantHeads[i + 1].GetComponent<Image>().sprite;
                    this.selectPlantHeads[i].GetComponent<TheCard>().index = this.selectPlantHeads[i + 1].GetComponent<TheCard>().index;
                    this.selectPlantHeads[i].transform.localPosition = this.selectPlantHeads[i + 1].transform.localPosition;
                }
                else
                {
                    int index3 = this.selectPlantHeads[i].GetComponent<TheCard>().index;
                    TheCard component4 = this.selectPlantHeads[i].GetComponent<TheCard>();
                    // The new slot's object is destroyed, then the last slot is refilled and
                    // taken out of the list.
                    UnityEngine.Object.Destroy(gameObject.gameObject);
                    this.selectPlantHeads[i].name = sampleCard.gameObject.name;
                    this.selectPlantHeads[i].GetComponent<Image>().sprite = sampleCard.gameObject.GetComponent<Image>().sprite;
                    this.selectPlantHeads[i].GetComponent<TheCard>().index = index3;
                    if (component4.cardType == TheCard.CardType.Default)
                    {
                        if (allBasePlantSkins.Contains(component4.plantType.GetValueOrDefault()))
                        {
                            list3 = this.cardsDic[component4.plantType.GetValueOrDefault()];
                            // c is the card the action was invoked with; when it is not in the
                            // base-skin plant's list the sample is offered again, this time with
                            // the prefab, so a new slot may be made.
                            if (list3.Find((TheCard c0) => c0 == c) == null)
                            {
                                this.TryAddToPreSelect(sampleCard, cardPrefab);
                            }
                        }
                        else
                        {
                            list3 = this.cardsDic[component4.plantType.GetValueOrDefault()];
                            list3.Find((TheCard c0) => c0 == c).vanish = false;
                        }
                    }
                    else
                    {
                        list3 = this.zombieCardsDic[component4.zombieType.GetValueOrDefault()];
                        list3.Find((TheCard c0) => c0 == c).vanish = false;
                    }
                    if (i > 0)
                    {
                        this.selectPlantHeads[i].transform.localPosition = this.selectPlantHeads[i - 1].transform.localPosition + new Vector3(0f, 1.2f, 0f);
                    }
                    // The last entry is taken out here as well, after the first RemoveAt.
                    this.selectPlantHeads.RemoveAt(i);
                    break;
                }
            }
        });
        // Final position of the new slot, overriding the zero set above.
        gameObject.transform.localPosition = new Vector3(0, -2.0f);
    }

    private void AddCardSlot()
    {
    }

    private void RemoveCardSlot()
    {

    }

    // The page of the almanac this page sits on.
    public int pageId;

    /// <summary>
    /// Il2CppInterop wrapper constructor that wraps the native object at the given pointer.
    /// </summary>
    public CustomMenu_page3(IntPtr pointer) : base(pointer)
    {
    }

    // The changed data of the plant: the entry in tempData, else a copy of the one in data, else a
    // new one; put in tempData, so the change is saved with the rest.
    public PlantDataManager.PlantData GetOrCreatePlantData(PlantType plantType)
    {
        // A tempData entry wins, so repeated calls return the same object and later edits build on
        // earlier ones.
        PlantDataManager.PlantData plantData = PlantDataManager.tempData.FirstOrDefault(p => p != null && p.plantType == plantType);
        if (plantData != null) return plantData;
        PlantDataManager.PlantData saved = PlantDataManager.data.FirstOrDefault(p => p != null && p.plantType == plantType);
        // With no saved entry a blank one is made; either way its plantType is set before it is
        // added to tempData.
        plantData = saved != null ? new PlantDataManager.PlantData(saved) : new PlantDataManager.PlantData();
        plantData.plantType = plantType;
        PlantDataManager.tempData.Add(plantData);
        return plantData;
    }

    // The same for a zombie.
    public ZombieDataManager.ZombieData GetOrCreateZombieData(ZombieType zombieType)
    {
        ZombieDataManager.ZombieData zombieData = ZombieDataManager.tempData.FirstOrDefault(z => z != null && z.zombieType == zombieType);
        if (zombieData != null) return zombieData;
        ZombieDataManager.ZombieData saved = ZombieDataManager.data.FirstOrDefault(z => z != null && z.zombieType == zombieType);
        // The new entry is allocated as a native object and wrapped; only the saved name is
        // carried over from the saved entry.
        zombieData = new ZombieDataManager.ZombieData(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZombieDataManager.ZombieData>.NativeClassPtr));
        zombieData.zombieType = zombieType;
        if (saved != null) zombieData.name = saved.name;
        ZombieDataManager.tempData.Add(zombieData);
        return zombieData;
    }

    // The data shown for a plant: the changed entry, else the saved one, else none.
    private PlantDataManager.PlantData FindPlantData(PlantType plantType)
    {
        // The ?? makes the tempData entry win even when data also has one for the type.
        return PlantDataManager.tempData.FirstOrDefault(p => p != null && p.plantType == plantType)
            ?? PlantDataManager.data.FirstOrDefault(p => p != null && p.plantType == plantType);
    }

    /// <summary>
    /// Zombie version of FindPlantData, with the same order of lookup.
    /// </summary>
    private ZombieDataManager.ZombieData FindZombieData(ZombieType zombieType)
    {
        return ZombieDataManager.tempData.FirstOrDefault(z => z != null && z.zombieType == zombieType)
            ?? ZombieDataManager.data.FirstOrDefault(z => z != null && z.zombieType == zombieType);
    }

    // Shows the plant's settings in the edit fields (the cooldown in seconds) and makes the edit
    // card that plant's.
    public void UpdateAdvancedInfo(PlantType plantType)
    {
        this.isEditingZombie = false;
        if (advancedCard != null)
        {
            advancedCard.cardType = TheCard.CardType.Default;
            advancedCard.plantType = plantType;
        }
        PlantDataManager.PlantData plantData = FindPlantData(plantType);
        // With no entry, the name shows the type's enum name and the cost and cooldown fields are
        // emptied.
        if (nameText != null) nameText.text = plantData != null ? plantData.name : plantType.ToString();
        if (costInput != null) costInput.text = plantData != null ? plantData.sunCost.ToString() : "";
        // For example, a baseCd of 450 is shown as 7.5.
        if (cdInput != null) cdInput.text = plantData != null ? (plantData.baseCd / 60f).ToString() : "";
    }

    public void UpdateAdvancedInfoZombie(ZombieType zombieType)
    {
        this.isEditingZombie = true;
        if (advancedCard != null)
        {
            advancedCard.cardType = TheCard.CardType.Zombie;
            advancedCard.zombieType = zombieType;
        }
        ZombieDataManager.ZombieData zombieData = FindZombieData(zombieType);
        if (nameText != null) nameText.text = zombieData != null ? zombieData.name : zombieType.ToString();
    }

    // Writes the plant's sun cost on each of its cards.
    public void UpdateCardsText(PlantType plantType)
    {
        // Types never added by InitCards are skipped.
        if (!this.cardsDic.TryGetValue(plantType, out List<TheCard> cards)) return;
        PlantDataManager.PlantData plantData = FindPlantData(plantType);
        foreach (TheCard card in cards)
        {
            if (card == null || card.costText == null) continue;
            // Cards of a type with no entry keep their own cost; an entry with sunCost 75 writes
            // 75 on every card of the type.
            card.costText.text = plantData != null ? plantData.sunCost.ToString() : card.cost.ToString();
        }
    }

    // Writes each zombie card's own cost on it.
    public void UpdateZombieCardsText(ZombieType zombieType)
    {
        // Types never added by InitCards are skipped.
        if (!this.zombieCardsDic.TryGetValue(zombieType, out List<TheCard> cards)) return;
        foreach (TheCard card in cards)
        {
            if (card == null || card.costText == null) continue;
            // No zombie entry is read here, so edits to a zombie never change this text.
            card.costText.text = card.cost.ToString();
        }
    }
}
