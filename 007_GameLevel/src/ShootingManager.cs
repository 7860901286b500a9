/*
 * Tracks the player's plant lists and upgrade routes, and adjusts zombie groups as cards are
 * clicked and plants are reinforced. ClickCard and Reinforce share refreshCount but reset it at
 * different thresholds. GetRandomUpgrades filters buffs against YourPlants and UpgradeRoute.
 * Update applies win rewards and achievements once per win, and ContinueGame prepares the next
 * choice and spawns a game card.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using UnityEngine;
using System.Collections.Concurrent;

public partial class ShootingManager : MonoBehaviour
{
    public static ShootingManager Instance;

    public Board board;

    public int refreshCount;

    public int lastWave;

    public List<PlantType> YourPlants = new List<PlantType>();

    public List<PlantType> RestPlants = new List<PlantType>();

    public List<PlantType> AllPlants = new List<PlantType>();

    public List<List<PlantType>> UpgradeRoute = new List<List<PlantType>>();

    public List<List<PlantType>> UpgradeRoute2 = new List<List<PlantType>>();

    public Dictionary<PlantType, int> UpgradeDamage = new Dictionary<PlantType, int>();

    private void Awake()
    {
        this.board = global::UnityEngine.Object.FindObjectOfType<Board>();
    }
    /// <summary>
    /// Returns false on every path shown.
    /// </summary>
    public bool ClickCard(CardUI card)
    {
        bool areAllPlantsLost = false;

        if (!card.IsFree)
        {
            card.ConsumeOnce();
        }
        foreach (ZombieGroup item2 in board.ZombieGroups)
        {
            if (!item2.isGrowing)
            {
                // Halves the marrow of groups that are not growing, with a floor of 50: 300
                // becomes 150, and 80 becomes 50.
                item2.marrow = Math.Max(item2.marrow / 2, 50);
            }
        }
        refreshCount++;
        // The counter resets after four clicks; Reinforce uses six on the same field.
        if (refreshCount >= 4f)
        {
            refreshCount = 0;
            EffectManager.Instance.Burst(new Burst
            {
                FontSize = 7.07f,
                Message = ((!ConfigManager.LiveConfig.UseSimplifiedChinese) ? ("Raining Plants! " + ((PlantType)(int)LiveConfigManager.Instance.Get("TwistOfFateChest")).ToString().SpaceByUpperLetter()) : ("ж¤°еϊиЃҐючњж§їпљЬ " + ((PlantType)(int)LiveConfigManager.Instance.Get("TwistOfFateChest")).ToString().CSpaceByUpperLetter()))
            }, true);
        }

        return areAllPlantsLost;
    }
    public void Reinforce(Plant plant)
    {
        if (LegacyManager.Instance.IsToggleActivated("FissionTabletop", false))
        {
            MonoOrStereoManager.Instance.Test();
        }


        // This runs before plant.Upgrade(), so it sees the plant as it was before the upgrade.
        FindPlant(plant.type).UpdateKeptDetails();
        PlantType plantType = plant.type;
        plant.Upgrade();
        // Adds the key only when it is missing, so damage already recorded is kept.
        if (!UpgradeDamage.ContainsKey(plantType))
        {
            UpgradeDamage[plantType] = 0;
        }
        Wave wave = board.GetComponent<Wave>();
        // Unity's boolean conversion skips this step when the board has no Wave component.
        if (wave)
        {
            wave.AddRestTime();
        }
        refreshCount++;
        if (refreshCount >= 6f)
        {
            refreshCount = 0;
        }
        foreach (ZombieGroup item in board.ZombieGroups)
        {
            // Each reinforcement grows every group's marrow by 10%, so 100 becomes 110.
            item.marrow += 0.1f * item.marrow;
        }
    }

    public List<ShootingBuff> GetRandomUpgrades()
    {
        List<ShootingBuff> byDifficulty = BuffManager.ShootingBuffs.infos.ToList();
        if (YourPlants.Count == 0)
        {
            return byDifficulty.ToList().GetRandom(3);
        }
        // Keeps FreePlant buffs, excluding MelonPult, whose plant appears in some route. That
        // route's last plant must pass the upgrade check, and the player must own a plant that is
        // neither in the route nor its last entry. Last() requires every route to be non-empty.
        return byDifficulty.Where((ShootingBuff info) => info.Effect.Type == ShootingEffect.FreePlant && info.Effect.PlantType != PlantType.MelonPult && UpgradeRoute.Any((List<PlantType> candidate) => candidate.Contains(info.Effect.PlantType) && YourPlants.Exists((PlantType type) => !candidate.Contains(type) && candidate.Last() != type && XuanYeManager.IsAbleToUpgradeInXuanYe(candidate.Last())))).ToList().GetRandom(3);
    }
    private bool wonHandled;

    /// <summary>
    /// wonHandled latches the reward block so it runs once per win and re-arms only after board.Won
    /// turns false.
    /// </summary>
    private void Update()
    {
        if (!board.Won)
        {
            wonHandled = false;
        }
        if (board.Won && !wonHandled)
        {
            wonHandled = true;
            if (board.lastSuperman)
            {
                PerformanceMonitorManager.Instance.Configure(false, false, false);
                LegacyManager.Instance.SubmitAchievement("Afraid");
            }
            else if (LegacyManager.Instance.onLevelExit && ConfigManager.PatchConfig.LootType == RewardType.Cash && ConfigManager.TheGameMode != 0)
            {
                // Leftover time is divided by level and squared losses. Example: 2 minutes of play
                // gives 120, minus a MaxTime of 20 gives 100; with Level 1 and Losses 2 the
                // divisor is 8, so 12.5 rounds to 12.
                int val = Mathf.RoundToInt((board.totalPlayTime * 60f - (float)Wave.MaxTime) / (float)((board.Level + 1) * ConfigManager.PatchConfig.Losses * ConfigManager.PatchConfig.Losses));
                // Clamps the cash reward to the range 1 to 100.
                val = Math.Min(val, 100);
                val = Math.Max(val, 1);
                LegacyManager.Instance.AddCash(val);
            }
            LegacyManager.Instance.Achieve(5);
            LegacyManager.Instance.Achieve(6);
            if (125 <= LegacyManager.Instance.GetLevel())
            {
                LegacyManager.Instance.SubmitAchievement("Insomniac");
            }
        }
    }
    public void ShowBuff()
    {
        List<ShootingBuff> randomUpgrades = GetRandomUpgrades();
        MonoBehaviour.print(randomUpgrades.Count + " Total Upgrades");
        Dictionary<PlantType, int> allRank = BuffManager.ShootingBuffs.GetAllRank();
        MonoBehaviour.print($"Count: {allRank.Count}");
        MonoBehaviour.print(BuffManager.ShootingBuffs.infos.Select((ShootingBuff info) => info.Effect.Type).Distinct().GetString("\n"));
        MonoBehaviour.print(YourPlants.GetString() + " Êїзш");
    }
    public void ContinueGame()
    {
        SlotMachine itemInstance = AchievementManager.ItemInstance;
        int slots = itemInstance.Slots;
        // Raises the slot count to at least 3 and never lowers it.
        itemInstance.Slots = Math.Max(3, slots);
        PlantType nextChoice = BuffManager.GetNextChoice();
        // Nothing means there is no choice, so the adventure mode keeps its current one.
        if (nextChoice != PlantType.Nothing)
        {
            AdventureModeManager.Instance.SetNextChoice(nextChoice);
        }
        PlugInCoinCanvasItem itemInstance2 = CatalystOfKindnessManager.ItemInstance;
        int num = itemInstance2.Clip;
        // Spawns a new card from the prefab and configures it with the clip value read above.
        global::UnityEngine.Object.Instantiate(BoardManager.AssetPrefabs["GAME CARD"]).GetComponent<Card>().Configure(num);
    }
}
