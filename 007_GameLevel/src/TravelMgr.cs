/*
 * Keeps the state of one travel run and applies it to boards. A TravelData record, a TravelPackage
 * and a list of temporarily unlocked plants are kept per instance, and static tables hold synergy,
 * invest, adventure-buff and debuff data. OnGameStart applies package unlocks, invest buffs and
 * unlocked adventure buffs to the board's plants. OnBoardStart and ReinforcePlant adjust zombies
 * and plants, and ReinforcePlant rebuilds the synergy list from the data record and the temporary
 * list. The pool builders make new lists on each call and read the shop's purchase state at that
 * time. Clear empties the package and temporary list and resets the record and the damage
 * modifiers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class TravelMgr : MonoBehaviour {
    /// <summary>
    /// Per-run record: BasicDamage reads its flags, OnGameStart reads UnlockedBuff, UpdateSynergies
    /// reads UnlockedPlant and writes synergys. Clear swaps in a new instance, so any reference to
    /// the old record held elsewhere goes stale.
    /// </summary>
    public TravelData data;
    /// <summary>
    /// OnGameStart checks this list and skips UnlockPlant for types already in it. UpdateSynergies
    /// first removes the type of each plant in TravelPackage.Plants, then counts what remains as
    /// owned. Clear empties it.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<PlantType> ulockedPlants_temp;
    /// <summary>
    /// Static, so every TravelMgr shares it. UpdateSynergies takes one candidate synergy per key
    /// and copies its type, desc and icon into each Synergy it builds.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<SynergyType, BaseSynergyData> SynergysData;
    public static Il2CppSystem.Collections.Generic.Dictionary<InvestBuff, InvestBuffData> InvestBuffsData;
    /// <summary>
    /// Static table shared by all instances. UpdateSynergies indexes the DivineBlessing key
    /// directly, so a table without that key makes the indexer throw KeyNotFoundException.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<AdvBuff, BaseBuff<AdvBuff>> AdvBuffData;
    public static Il2CppSystem.Collections.Generic.Dictionary<TravelDebuff, BaseBuff<TravelDebuff>> DeBuffData;
    /// <summary>
    /// Supplies Unlocks and inBoardInvest to OnGameStart and Plants to UpdateSynergies. Clear
    /// empties inBoardInvest, Plants and Regeneration but leaves Unlocks.
    /// </summary>
    public TravelPackage TravelPackage;
    /// <summary>
    /// damageReduction, luckyStrike, luckyDamage, damageAmplification and plantZeroHealth start at
    /// their defaults (0 or false), and Clear sets them back to those values.
    /// </summary>
    public float damageReduction;
    public float luckyStrike;
    public float luckyDamage;
    public float damageAmplification;
    public bool plantZeroHealth;
    /// <summary>
    /// Backing field for Instance. The getter returns it unchanged, so Instance is null until
    /// something assigns this field.
    /// </summary>
    public static TravelMgr _instance;

    /// <summary>
    /// Read-only view of damageAmplification. After Clear it returns 0 until the field is set
    /// again.
    /// </summary>
    public float DamageAmplification {
        get {
            return this.damageAmplification;
        }
    }
    /// <summary>
    /// Read-only view of luckyStrike. Clear resets it to 0.
    /// </summary>
    public float LuckyStrike {
        get {
            return this.luckyStrike;
        }
    }
    /// <summary>
    /// Adds a fixed weight for each true flag in data; the weights range from 1 to 6. Example: with
    /// only riseAfterAgriculture (3) and seedBeforeFarming (6) set, the result is 9. With none set
    /// it is 0, and with all 41 flags set it is 123. The value is computed on every read and never
    /// cached.
    /// </summary>
    public int BasicDamage {
        get {
            return (this.data.riseAfterAgriculture ? 3 : 0) + (this.data.seedBeforeFarming ? 6 : 0) + (this.data.criticalStrike ? 1 : 0)
                + (this.data.ZombiesMigrationBirds ? 2 : 0) + (this.data.zombiesCamouflage ? 4 : 0) + (this.data.Softrope ? 5 : 0)
                + (this.data.ZombiesGluttony ? 4 : 0) + (this.data.SignedExploding ? 3 : 0) + (this.data.IdolisIsAnOMGPatriation ? 2 : 0)
                + (this.data.Observehim ? 3 : 0) + (this.data.couldnotEvenDefendMyself ? 2 : 0) + (this.data.Dipflower ? 2 : 0)
                + (this.data.ExquisiteCuisine ? 3 : 0) + (this.data.UtilityLogic ? 5 : 0) + (this.data.AdenosineTriphosphate ? 4 : 0)
                + (this.data.SlashGreen ? 1 : 0) + (this.data.WearASmile ? 2 : 0) + (this.data.itsMyLifeLol ? 1 : 0)
                + (this.data.Brainwash ? 3 : 0) + (this.data.ClimateChange ? 3 : 0) + (this.data.ExperimentalIntervertion ? 4 : 0)
                + (this.data.WaterPlane ? 3 : 0) + (this.data.InvincibleA ? 5 : 0) + (this.data.InvincibleB ? 5 : 0)
                + (this.data.InvincibleC ? 5 : 0) + (this.data.Csmall ? 2 : 0) + (this.data.Cbig ? 3 : 0)
                + (this.data.PeashooterSpray ? 3 : 0) + (this.data.SquashSlapping ? 3 : 0) + (this.data.bombParty ? 4 : 0)
                + (this.data.IceDamageImmunity ? 2 : 0) + (this.data.ImmuneToMight ? 2 : 0) + (this.data.UmbrellaLeafNumbness ? 3 : 0)
                + (this.data.FirepowerRegeneration ? 1 : 0) + (this.data.CherryExplosion ? 3 : 0) + (this.data.SnowPeaStrongIce ? 2 : 0)
                + (this.data.UpAndMore ? 3 : 0) + (this.data.DistantMeleePlant ? 1 : 0) + (this.data.DrainedPower ? 4 : 0)
                + (this.data.MelonplaneSpecialization ? 2 : 0) + (this.data.lazy ? 4 : 0);
        }
    }
    /// <summary>
    /// Runs the setup that needs the whole package. It applies unlocks first, then invest buffs,
    /// then the adventure-buff changes to plants already on the board.
    /// </summary>
    public void OnGameStart(Board board)
    {
        // Sets Unity's global time scale, so everything driven by scaled time runs 20% faster
        // until something else changes the scale.
        UnityEngine.Time.timeScale = 1.2f;
        // Reads the unlocks through the static Instance rather than this, so the two must be the
        // same object for this loop to use this manager's package. A type already in
        // ulockedPlants_temp is not unlocked a second time.
        foreach (TravelUnlocks unlock in TravelMgr.Instance.TravelPackage.Unlocks)
        {
            if (!this.ulockedPlants_temp.Contains(unlock.Type))
                this.UnlockPlant(unlock);
        }
        foreach (InvestBuff buff in this.TravelPackage.inBoardInvest)
        {
            this.GetInvestBuff(buff);
        }
        // The buff loop is outside and the plant loop inside, so each buff reaches every plant
        // before the next buff starts. Because of this, the order of UnlockedBuff decides the
        // final HP when several HP buffs are unlocked.
        foreach (AdvBuff buff in TravelMgr.Instance.data.UnlockedBuff)
        {
            foreach (Plant p in board.potynated)
            {
                // PlantReply doubles maxHp and hp. Convert.ToInt32 rounds the float to the nearest
                // integer, with ties going to the even number. Example: hp 301 becomes 602, and a
                // later WaterFlower turns it back to 301. If WaterFlower came first, 301 would
                // drop to 150 and then double to 300.
                if (buff == AdvBuff.PlantReply)
                {
                    p.data.maxHp = Il2CppSystem.Convert.ToInt32(p.data.maxHp * 2f);
                    p.data.hp = Il2CppSystem.Convert.ToInt32(p.data.hp * 2f);
                    continue;
                }
                // WaterFlower halves current hp and rounds down, leaving maxHp alone. Example: hp
                // 7 becomes 3, and hp 1 becomes 0.
                if (buff == AdvBuff.WaterFlower)
                {
                    p.data.hp = Mathf.FloorToInt((float)p.data.hp / 2f);
                    continue;
                }
                // Applies only to ultimate plants whose type is StarfruitUltimate or
                // MelonpultUltimate. It halves maxHp without changing hp, then creates a clone at
                // the same position.
                if (buff == AdvBuff.PumpkinTraining && p.data.isUltimate && (p.data.plantType == PlantType.StarfruitUltimate || p.data.plantType == PlantType.MelonpultUltimate))
                {
                    // Convert.ToInt32 rounds ties to the even number. Example: maxHp 5 gives 2.5,
                    // which becomes 2. maxHp 7 gives 3.5, which becomes 4.
                    p.data.maxHp = Convert.ToInt32((float)p.data.maxHp / 2f);
                    p.CreateClone(p.Pos, false);
                }
            }
        }
    }
    /// <summary>
    /// Passes every zombie already in the board's zombie collection through ReinforceZombie once
    /// when the board starts.
    /// </summary>
    public void OnBoardStart(Board board) {
        foreach (Zombie zombie in board.potynatedZombie)
        {
            this.ReinforceZombie(zombie);
        }
    }
    /// <summary>
    /// Empty hook, called at board end.
    /// </summary>
    public void OnBoardEnd(Board board) {
    }
    /// <summary>
    /// Draws an int from Unity's generator and reseeds the generator with it. The int overload of
    /// Range excludes the upper bound, and Convert.ToInt32 on an int returns it unchanged. Because
    /// the seed comes from the same generator, the same prior state gives the same reseeded
    /// sequence.
    /// </summary>
    public void UpdateRandom() {
        int num = Convert.ToInt32(UnityEngine.Random.Range(int.MinValue, int.MaxValue));
        UnityEngine.Random.InitState(num);
    }
    /// <summary>
    /// Empty per-frame hook.
    /// </summary>
    public void OnUpdate()
    {
    }
    /// <summary>
    /// Builds a new candidate list on each call, pairing each plant type with its current shop
    /// purchase flag and a TravelParent. The returned list holds the 23 entries of the second list
    /// first, followed by the 41 base entries, 64 in all.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<TravelUnlocks> GetUnlocksPool()
    {
        Il2CppSystem.Collections.Generic.List<TravelUnlocks> unlocks = new Il2CppSystem.Collections.Generic.List<TravelUnlocks>();
        // unlocks, parentUnlocks and basePool are three names for the same list object. Entries
        // built later with parentUnlocks therefore get the very list whose entries are also
        // appended to the result.
        Il2CppSystem.Collections.Generic.List<TravelUnlocks> parentUnlocks = unlocks;
        // Only five base entries (Exchanging, SerateScariminium, Brassica, CosmosFire,
        // SpecialEmission) carry a TravelPreFarming(Pvz, 8), and all five use the Enemy event. The
        // other base entries use the Enemy or NewFarming event alone.
        unlocks.Add(new TravelUnlocks(PlantType.Exchanging, MainManager.Instance.shopData.IsBuy(ShopDataOption.ExchangingPlant), new TravelParent(TravelEvent.Enemy), new TravelPreFarming(TravelPreFarming.Pvz, 8)));
        unlocks.Add(new TravelUnlocks(PlantType.SerateScariminium, MainManager.Instance.shopData.IsBuy(ShopDataOption.SerateScariminiumPlant), new TravelParent(TravelEvent.Enemy), new TravelPreFarming(TravelPreFarming.Pvz, 8)));
        unlocks.Add(new TravelUnlocks(PlantType.DreamFruit, MainManager.Instance.shopData.IsBuy(ShopDataOption.DreamFruitPlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.Brassica, MainManager.Instance.shopData.IsBuy(ShopDataOption.BrassicaPlant), new TravelParent(TravelEvent.Enemy), new TravelPreFarming(TravelPreFarming.Pvz, 8)));
        unlocks.Add(new TravelUnlocks(PlantType.CosmosFire, MainManager.Instance.shopData.IsBuy(ShopDataOption.CosmosFirePlant), new TravelParent(TravelEvent.Enemy), new TravelPreFarming(TravelPreFarming.Pvz, 8)));
        unlocks.Add(new TravelUnlocks(PlantType.MiracleStar, MainManager.Instance.shopData.IsBuy(ShopDataOption.MiracleStarPlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.MiracleConcentration, MainManager.Instance.shopData.IsBuy(ShopDataOption.MiracleConcentrationPlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.SpecialEmission, MainManager.Instance.shopData.IsBuy(ShopDataOption.SpecialEmissionPlant), new TravelParent(TravelEvent.Enemy), new TravelPreFarming(TravelPreFarming.Pvz, 8)));
        unlocks.Add(new TravelUnlocks(PlantType.WhiteHazel, MainManager.Instance.shopData.IsBuy(ShopDataOption.WhiteHazelPlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.DreamNight, MainManager.Instance.shopData.IsBuy(ShopDataOption.DreamNightPlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.ScorpionCattail, MainManager.Instance.shopData.IsBuy(ShopDataOption.ScorpionCattailPlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.Siamesia, MainManager.Instance.shopData.IsBuy(ShopDataOption.SiamesiaPlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.BubbleGrape, MainManager.Instance.shopData.IsBuy(ShopDataOption.BubbleGrapePlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.InfinityEvolvedTransform, MainManager.Instance.shopData.IsBuy(ShopDataOption.InfinityEvolvedTransformPlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.PitayakulKarinne, MainManager.Instance.shopData.IsBuy(ShopDataOption.PitayakulKarinnePlant), new TravelParent(TravelEvent.Enemy)));
        unlocks.Add(new TravelUnlocks(PlantType.GlimmerLWBBH, MainManager.Instance.shopData.IsBuy(ShopDataOption.GlimmerLWBBHPlant), new TravelParent(TravelEvent.Enemy)));
        unlocks.Add(new TravelUnlocks(PlantType.DaeHyun, MainManager.Instance.shopData.IsBuy(ShopDataOption.DaeHyunPlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.Pomegranate, MainManager.Instance.shopData.IsBuy(ShopDataOption.PomegranatePlant), new TravelParent(TravelEvent.Enemy)));
        unlocks.Add(new TravelUnlocks(PlantType.AmethystParaSol, MainManager.Instance.shopData.IsBuy(ShopDataOption.AmethystParasolPlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.KomediaHypnotist, MainManager.Instance.shopData.IsBuy(ShopDataOption.KomediaHypnotistPlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.Devil, MainManager.Instance.shopData.IsBuy(ShopDataOption.DevilPlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.Grain, MainManager.Instance.shopData.IsBuy(ShopDataOption.GrainPlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.ShelterPlant, MainManager.Instance.shopData.IsBuy(ShopDataOption.ShelterPlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.NuclearCherryUltimate, MainManager.Instance.shopData.IsBuy(ShopDataOption.NuclearCherryUltimate), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.BigMavis, MainManager.Instance.shopData.IsBuy(ShopDataOption.BigMavisPlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.Millenium, MainManager.Instance.shopData.IsBuy(ShopDataOption.MillenniumPlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.RightsizingUmbrella, MainManager.Instance.shopData.IsBuy(ShopDataOption.RightsizingUmbrellaPlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.AngelClouds, MainManager.Instance.shopData.IsBuy(ShopDataOption.AngelCloudsPlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.GravityCrush, MainManager.Instance.shopData.IsBuy(ShopDataOption.GravityCrushPlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.VirusDeathTomb, MainManager.Instance.shopData.IsBuy(ShopDataOption.VirusDeathTombPlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.ApocalypseBlackHole, MainManager.Instance.shopData.IsBuy(ShopDataOption.ApocalypseBlackHolePlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.Armyworm, MainManager.Instance.shopData.IsBuy(ShopDataOption.ArmyWormPlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.AbyssalCrush, MainManager.Instance.shopData.IsBuy(ShopDataOption.AbyssalCrushPlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.TrueGod, MainManager.Instance.shopData.IsBuy(ShopDataOption.TrueGodPlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.LightStraw, MainManager.Instance.shopData.IsBuy(ShopDataOption.LightStrawPlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.VulnerableThornUltimate, MainManager.Instance.shopData.IsBuy(ShopDataOption.VulnerableThornUltimate), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.BusanMelon, MainManager.Instance.shopData.IsBuy(ShopDataOption.BusanMelonPlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.Jungle, MainManager.Instance.shopData.IsBuy(ShopDataOption.JunglePlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.SumireNuts, MainManager.Instance.shopData.IsBuy(ShopDataOption.SumireNutsPlant), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.ChuchuSnowUltimate, MainManager.Instance.shopData.IsBuy(ShopDataOption.ChuchuSnowUltimate), new TravelParent(TravelEvent.NewFarming)));
        unlocks.Add(new TravelUnlocks(PlantType.ThunderBolt, MainManager.Instance.shopData.IsBuy(ShopDataOption.ThunderBoltPlant), new TravelParent(TravelEvent.NewFarming)));
        Il2CppSystem.Collections.Generic.List<TravelUnlocks> basePool = unlocks;
        Il2CppSystem.Collections.Generic.List<TravelUnlocks> list = new Il2CppSystem.Collections.Generic.List<TravelUnlocks>();
        // In this list, eight entries take the base list object as their parent instead of an
        // event: DraconicVortex, TiyaSunflower, FeatherWind, TreePythonGD, EK_Passionfruit,
        // Harvest, AntiGravity and Evolution. The rest use NewFarming.
        list.Add(new TravelUnlocks(PlantType.DraconicVortex, MainManager.Instance.shopData.IsBuy(ShopDataOption.DraconicVortexPlant), new TravelParent(parentUnlocks)));
        list.Add(new TravelUnlocks(PlantType.TiyaSunflower, MainManager.Instance.shopData.IsBuy(ShopDataOption.TiyaSunflowerPlant), new TravelParent(parentUnlocks)));
        list.Add(new TravelUnlocks(PlantType.FleetAdmiral, MainManager.Instance.shopData.IsBuy(ShopDataOption.FleetAdmiralPlant), new TravelParent(TravelEvent.NewFarming)));
        list.Add(new TravelUnlocks(PlantType.FeatherWind, MainManager.Instance.shopData.IsBuy(ShopDataOption.FeatherWindPlant), new TravelParent(parentUnlocks)));
        list.Add(new TravelUnlocks(PlantType.TwilightNightmare, MainManager.Instance.shopData.IsBuy(ShopDataOption.TwilightNightmarePlant), new TravelParent(TravelEvent.NewFarming)));
        list.Add(new TravelUnlocks(PlantType.TreePythonGD, MainManager.Instance.shopData.IsBuy(ShopDataOption.TreePythonGDPlant), new TravelParent(parentUnlocks)));
        list.Add(new TravelUnlocks(PlantType.EK_Sprout, MainManager.Instance.shopData.IsBuy(ShopDataOption.EK_SproutPlant), new TravelParent(TravelEvent.NewFarming)));
        list.Add(new TravelUnlocks(PlantType.EK_Passionfruit, MainManager.Instance.shopData.IsBuy(ShopDataOption.EK_PassionfruitPlant), new TravelParent(parentUnlocks)));
        list.Add(new TravelUnlocks(PlantType.EK_GardenPlant, MainManager.Instance.shopData.IsBuy(ShopDataOption.EK_GardenPlant), new TravelParent(TravelEvent.NewFarming)));
        list.Add(new TravelUnlocks(PlantType.Harvest, MainManager.Instance.shopData.IsBuy(ShopDataOption.HarvestPlant), new TravelParent(parentUnlocks)));
        list.Add(new TravelUnlocks(PlantType.Wrench, MainManager.Instance.shopData.IsBuy(ShopDataOption.WrenchPlant), new TravelParent(TravelEvent.NewFarming)));
        list.Add(new TravelUnlocks(PlantType.AntiGravity, MainManager.Instance.shopData.IsBuy(ShopDataOption.AntiGravityPlant), new TravelParent(parentUnlocks)));
        list.Add(new TravelUnlocks(PlantType.Evolution, MainManager.Instance.shopData.IsBuy(ShopDataOption.EvolutionPlant), new TravelParent(parentUnlocks)));
        list.Add(new TravelUnlocks(PlantType.ChineseGourd, MainManager.Instance.shopData.IsBuy(ShopDataOption.ChineseGourdPlant), new TravelParent(TravelEvent.NewFarming)));
        list.Add(new TravelUnlocks(PlantType.Intoner, MainManager.Instance.shopData.IsBuy(ShopDataOption.IntonerPlant), new TravelParent(TravelEvent.NewFarming)));
        list.Add(new TravelUnlocks(PlantType.ToxicCattail, MainManager.Instance.shopData.IsBuy(ShopDataOption.ToxicCattailPlant), new TravelParent(TravelEvent.NewFarming)));
        list.Add(new TravelUnlocks(PlantType.Grub, MainManager.Instance.shopData.IsBuy(ShopDataOption.GrubPlant), new TravelParent(TravelEvent.NewFarming)));
        list.Add(new TravelUnlocks(PlantType.Maple, MainManager.Instance.shopData.IsBuy(ShopDataOption.MaplePlant), new TravelParent(TravelEvent.NewFarming)));
        list.Add(new TravelUnlocks(PlantType.HoloCherry, MainManager.Instance.shopData.IsBuy(ShopDataOption.HoloCherryPlant), new TravelParent(TravelEvent.NewFarming)));
        list.Add(new TravelUnlocks(PlantType.DragonThrone, MainManager.Instance.shopData.IsBuy(ShopDataOption.DragonThronePlant), new TravelParent(TravelEvent.NewFarming)));
        list.Add(new TravelUnlocks(PlantType.DuoLion, MainManager.Instance.shopData.IsBuy(ShopDataOption.DuoLionPlant), new TravelParent(TravelEvent.NewFarming)));
        list.Add(new TravelUnlocks(PlantType.XiuXian, MainManager.Instance.shopData.IsBuy(ShopDataOption.XiuXianPlant), new TravelParent(TravelEvent.NewFarming)));
        list.Add(new TravelUnlocks(PlantType.Wheat, MainManager.Instance.shopData.IsBuy(ShopDataOption.WheatPlant), new TravelParent(TravelEvent.NewFarming)));
        // Appending the base entries after this list fixes the order in the result. Any code that
        // walks or indexes the pool sees these 23 entries before the base entries.
        list.AddRange(basePool);
        return list;
    }
    /// <summary>
    /// Builds a new list of 85 UltiBuff entries on each call, in the order added. Each entry pairs
    /// an AdvBuff with the purchase flag of a specific shop option. Some option names differ from
    /// the buff name, for example BoomBoom with SpinningUltiPack and Gardening with
    /// ElfGardeningPack, so a new entry must name its option explicitly.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UltiBuff> GetUltiBuffPool() {
        Il2CppSystem.Collections.Generic.List<UltiBuff> pool = new Il2CppSystem.Collections.Generic.List<UltiBuff>();
        pool.Add(new UltiBuff(AdvBuff.PeaUlti, MainManager.Instance.shopData.IsBuy(ShopDataOption.UpgradePlantUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.VampireBloodOrange, MainManager.Instance.shopData.IsBuy(ShopDataOption.BloodOrangeUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.Instant, MainManager.Instance.shopData.IsBuy(ShopDataOption.InstantUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.MissCut, MainManager.Instance.shopData.IsBuy(ShopDataOption.MissCutUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.AdMagic, MainManager.Instance.shopData.IsBuy(ShopDataOption.AdMagicUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.DeathAndMagic, MainManager.Instance.shopData.IsBuy(ShopDataOption.DeathAndMagicUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.IceIce, MainManager.Instance.shopData.IsBuy(ShopDataOption.IceIceUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.BoomBoom, MainManager.Instance.shopData.IsBuy(ShopDataOption.SpinningUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.GoldenWall, MainManager.Instance.shopData.IsBuy(ShopDataOption.GoldenWallUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.AmplifyUltimatePlant, MainManager.Instance.shopData.IsBuy(ShopDataOption.AmplifyUltimatePlantUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.PlantReplyUltimatePlant, MainManager.Instance.shopData.IsBuy(ShopDataOption.PlantReplyUltimatePlantPack)));
        pool.Add(new UltiBuff(AdvBuff.WaterFlowerUltimatePlant, MainManager.Instance.shopData.IsBuy(ShopDataOption.WaterFlowerUltimatePlantPack)));
        pool.Add(new UltiBuff(AdvBuff.HealthPlantUltimatePlant, MainManager.Instance.shopData.IsBuy(ShopDataOption.HealthPlantUltimatePlantPack)));
        pool.Add(new UltiBuff(AdvBuff.BoostUnlockplant, MainManager.Instance.shopData.IsBuy(ShopDataOption.BoostUnlockplantPack)));
        pool.Add(new UltiBuff(AdvBuff.HydrangeaChaos, MainManager.Instance.shopData.IsBuy(ShopDataOption.HydrangeaChaosPack)));
        pool.Add(new UltiBuff(AdvBuff.PumpkinTraining, MainManager.Instance.shopData.IsBuy(ShopDataOption.PumpkinTrainingPack)));
        pool.Add(new UltiBuff(AdvBuff.RipenPeanut, MainManager.Instance.shopData.IsBuy(ShopDataOption.RipenPeanutPack)));
        pool.Add(new UltiBuff(AdvBuff.Hanfbo, MainManager.Instance.shopData.IsBuy(ShopDataOption.HanfboPack)));
        pool.Add(new UltiBuff(AdvBuff.WarlockSlingshot, MainManager.Instance.shopData.IsBuy(ShopDataOption.WarlockSlingshotPack)));
        pool.Add(new UltiBuff(AdvBuff.RagingStreamUltimatePlant, MainManager.Instance.shopData.IsBuy(ShopDataOption.RagingStreamUltimatePlantPack)));
        pool.Add(new UltiBuff(AdvBuff.Gardening, MainManager.Instance.shopData.IsBuy(ShopDataOption.ElfGardeningPack)));
        pool.Add(new UltiBuff(AdvBuff.Planting, MainManager.Instance.shopData.IsBuy(ShopDataOption.ElfPlantingPack)));
        pool.Add(new UltiBuff(AdvBuff.BambooTree, MainManager.Instance.shopData.IsBuy(ShopDataOption.BambooTreePack)));
        pool.Add(new UltiBuff(AdvBuff.SpeedLOL, MainManager.Instance.shopData.IsBuy(ShopDataOption.SpeedLOLPack)));
        pool.Add(new UltiBuff(AdvBuff.KeyCard, MainManager.Instance.shopData.IsBuy(ShopDataOption.KeyCardUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.HeroLeader, MainManager.Instance.shopData.IsBuy(ShopDataOption.HeroLeaderUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.Rearrangement, MainManager.Instance.shopData.IsBuy(ShopDataOption.RearrangementUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.NoiseElimination, MainManager.Instance.shopData.IsBuy(ShopDataOption.NoiseEliminationUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.Reflection, MainManager.Instance.shopData.IsBuy(ShopDataOption.ReflectionUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.TheBaron, MainManager.Instance.shopData.IsBuy(ShopDataOption.TheBaronUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.Corruption, MainManager.Instance.shopData.IsBuy(ShopDataOption.CorruptionUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.Truth, MainManager.Instance.shopData.IsBuy(ShopDataOption.TruthUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.MisinfolModification, MainManager.Instance.shopData.IsBuy(ShopDataOption.MisinfolModificationUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.Tracer, MainManager.Instance.shopData.IsBuy(ShopDataOption.TracerUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.CallingS女巫, MainManager.Instance.shopData.IsBuy(ShopDataOption.CallingSupernalPack)));
        pool.Add(new UltiBuff(AdvBuff.EInflammatoryInorganicE, MainManager.Instance.shopData.IsBuy(ShopDataOption.EInflammatoryInorganicEUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.OnceAgainShelter, MainManager.Instance.shopData.IsBuy(ShopDataOption.OnceAgainShelterUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.DilatableTime, MainManager.Instance.shopData.IsBuy(ShopDataOption.DilatableTimeUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.DimensionBuilding, MainManager.Instance.shopData.IsBuy(ShopDataOption.DimensionBuildingPack)));
        pool.Add(new UltiBuff(AdvBuff.hardstreets, MainManager.Instance.shopData.IsBuy(ShopDataOption.HardstreetsUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.REJECTED, MainManager.Instance.shopData.IsBuy(ShopDataOption.REJECTEDPack)));
        pool.Add(new UltiBuff(AdvBuff.PIRNA, MainManager.Instance.shopData.IsBuy(ShopDataOption.PIRNAPack)));
        pool.Add(new UltiBuff(AdvBuff.PurityEleganceF1, MainManager.Instance.shopData.IsBuy(ShopDataOption.PurityEleganceF1Pack)));
        pool.Add(new UltiBuff(AdvBuff.SuperTime, MainManager.Instance.shopData.IsBuy(ShopDataOption.SuperTimeUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.Loop, MainManager.Instance.shopData.IsBuy(ShopDataOption.LoopPack)));
        pool.Add(new UltiBuff(AdvBuff.PatronEyes, MainManager.Instance.shopData.IsBuy(ShopDataOption.PatronEyesPack)));
        pool.Add(new UltiBuff(AdvBuff.SquashRebuild, MainManager.Instance.shopData.IsBuy(ShopDataOption.SquashUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.StarfruitRebuild, MainManager.Instance.shopData.IsBuy(ShopDataOption.StarfruitUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.CactusRebuild, MainManager.Instance.shopData.IsBuy(ShopDataOption.CactusUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.MelonpultRebuild, MainManager.Instance.shopData.IsBuy(ShopDataOption.MelonpultUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.UmbrellaRebuild, MainManager.Instance.shopData.IsBuy(ShopDataOption.UmbrellaUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.TanglekelpRebuild, MainManager.Instance.shopData.IsBuy(ShopDataOption.TanglekelpUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.ExperimentalIntervention, MainManager.Instance.shopData.IsBuy(ShopDataOption.MutationUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.PerfectProject, MainManager.Instance.shopData.IsBuy(ShopDataOption.PerfectProjectConclusionUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.FlowerLove, MainManager.Instance.shopData.IsBuy(ShopDataOption.SunflowerFlowerLoveUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.TransparentSunflower, MainManager.Instance.shopData.IsBuy(ShopDataOption.TransparentSunflowerUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.P枢法鸡蛋花, MainManager.Instance.shopData.IsBuy(ShopDataOption.PrayerFrangipaniFP_UltiPack)));
        pool.Add(new UltiBuff(AdvBuff.WillowLWBBH, MainManager.Instance.shopData.IsBuy(ShopDataOption.WillowLWBBHPack)));
        pool.Add(new UltiBuff(AdvBuff.WindGourd, MainManager.Instance.shopData.IsBuy(ShopDataOption.WindGourdPack)));
        pool.Add(new UltiBuff(AdvBuff.StarforsakenStardragon, MainManager.Instance.shopData.IsBuy(ShopDataOption.StarforsakenStardragonPack)));
        pool.Add(new UltiBuff(AdvBuff.BlueMoonBSG, MainManager.Instance.shopData.IsBuy(ShopDataOption.BlueMoonBSGPack)));
        pool.Add(new UltiBuff(AdvBuff.MissilePods, MainManager.Instance.shopData.IsBuy(ShopDataOption.MissilePodsPack)));
        pool.Add(new UltiBuff(AdvBuff.AlwaysPrepared, MainManager.Instance.shopData.IsBuy(ShopDataOption.AlwaysPreparedPack)));
        pool.Add(new UltiBuff(AdvBuff.LiveAgain, MainManager.Instance.shopData.IsBuy(ShopDataOption.LiveAgainPack)));
        pool.Add(new UltiBuff(AdvBuff.Abbr, MainManager.Instance.shopData.IsBuy(ShopDataOption.AbbrPack)));
        pool.Add(new UltiBuff(AdvBuff.JapaneseFruit, MainManager.Instance.shopData.IsBuy(ShopDataOption.JapaneseFruitPack)));
        pool.Add(new UltiBuff(AdvBuff.Cards, MainManager.Instance.shopData.IsBuy(ShopDataOption.CardsPack)));
        pool.Add(new UltiBuff(AdvBuff.ControlFreakishnessBegin, MainManager.Instance.shopData.IsBuy(ShopDataOption.ControlFreakishnessPack)));
        pool.Add(new UltiBuff(AdvBuff.Wood, MainManager.Instance.shopData.IsBuy(ShopDataOption.WoodPack)));
        pool.Add(new UltiBuff(AdvBuff.Tide, MainManager.Instance.shopData.IsBuy(ShopDataOption.TidePack)));
        pool.Add(new UltiBuff(AdvBuff.Giant, MainManager.Instance.shopData.IsBuy(ShopDataOption.GiantPack)));
        pool.Add(new UltiBuff(AdvBuff.Trigun, MainManager.Instance.shopData.IsBuy(ShopDataOption.TriggerpackPack)));
        pool.Add(new UltiBuff(AdvBuff.PezRebuild, MainManager.Instance.shopData.IsBuy(ShopDataOption.PezUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.SunflowerRebuild, MainManager.Instance.shopData.IsBuy(ShopDataOption.SunflowerUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.OverstandRebuild, MainManager.Instance.shopData.IsBuy(ShopDataOption.OverstandUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.BonkChoyRebuild, MainManager.Instance.shopData.IsBuy(ShopDataOption.BonkChoyUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.ManfruitRebuild, MainManager.Instance.shopData.IsBuy(ShopDataOption.ManfruitUltiPack)));
        pool.Add(new UltiBuff(AdvBuff.SuperManFruit, MainManager.Instance.shopData.IsBuy(ShopDataOption.SuperManFruitPack)));
        pool.Add(new UltiBuff(AdvBuff.ImitationX, MainManager.Instance.shopData.IsBuy(ShopDataOption.ImitationXPack)));
        pool.Add(new UltiBuff(AdvBuff.PhantomBrew, MainManager.Instance.shopData.IsBuy(ShopDataOption.PhantomBrewPack)));
        pool.Add(new UltiBuff(AdvBuff.Bullion, MainManager.Instance.shopData.IsBuy(ShopDataOption.BullionPack)));
        pool.Add(new UltiBuff(AdvBuff.RestartClass, MainManager.Instance.shopData.IsBuy(ShopDataOption.RestartClassPack)));
        pool.Add(new UltiBuff(AdvBuff.Hot, MainManager.Instance.shopData.IsBuy(ShopDataOption.HotPack)));
        pool.Add(new UltiBuff(AdvBuff.Cheers, MainManager.Instance.shopData.IsBuy(ShopDataOption.CheersPack)));
        pool.Add(new UltiBuff(AdvBuff.ErrorReview, MainManager.Instance.shopData.IsBuy(ShopDataOption.ErrorReviewPack)));
        return pool;
    }
    /// <summary>
    /// Builds a new list of 34 TravelDebuff entries on each call. Each entry pairs an AdvBuff with
    /// a shop purchase flag and a parent event. The first 25 use DeBuffBizard and the last 9 use
    /// DeBuffRogueLegacy.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<TravelDebuff> GetDebuffPool() {
        Il2CppSystem.Collections.Generic.List<TravelDebuff> pool = new Il2CppSystem.Collections.Generic.List<TravelDebuff>();
        pool.Add(new TravelDebuff(AdvBuff.Boom, MainManager.Instance.shopData.IsBuy(ShopDataOption.BoomDeBuffPack), new TravelParent(TravelEvent.DeBuffBizard)));
        pool.Add(new TravelDebuff(AdvBuff.PowerOverload, MainManager.Instance.shopData.IsBuy(ShopDataOption.PowerOverloadDeBuffPack), new TravelParent(TravelEvent.DeBuffBizard)));
        pool.Add(new TravelDebuff(AdvBuff.DealItem, MainManager.Instance.shopData.IsBuy(ShopDataOption.DealItemDeBuffPack), new TravelParent(TravelEvent.DeBuffBizard)));
        pool.Add(new TravelDebuff(AdvBuff.Alliance, MainManager.Instance.shopData.IsBuy(ShopDataOption.AllianceDeBuffPack), new TravelParent(TravelEvent.DeBuffBizard)));
        pool.Add(new TravelDebuff(AdvBuff.RealBoom, MainManager.Instance.shopData.IsBuy(ShopDataOption.RealBoomDeBuffPack), new TravelParent(TravelEvent.DeBuffBizard)));
        pool.Add(new TravelDebuff(AdvBuff.Burning, MainManager.Instance.shopData.IsBuy(ShopDataOption.BurningDeBuffPack), new TravelParent(TravelEvent.DeBuffBizard)));
        pool.Add(new TravelDebuff(AdvBuff.FrozenDown, MainManager.Instance.shopData.IsBuy(ShopDataOption.FrozenDownDeBuffPack), new TravelParent(TravelEvent.DeBuffBizard)));
        pool.Add(new TravelDebuff(AdvBuff.Speed, MainManager.Instance.shopData.IsBuy(ShopDataOption.SpeedDeBuffPack), new TravelParent(TravelEvent.DeBuffBizard)));
        pool.Add(new TravelDebuff(AdvBuff.Check, MainManager.Instance.shopData.IsBuy(ShopDataOption.CheckDeBuffPack), new TravelParent(TravelEvent.DeBuffBizard)));
        pool.Add(new TravelDebuff(AdvBuff.RealCheck, MainManager.Instance.shopData.IsBuy(ShopDataOption.RealCheckDeBuffPack), new TravelParent(TravelEvent.DeBuffBizard)));
        pool.Add(new TravelDebuff(AdvBuff.LockBuff, MainManager.Instance.shopData.IsBuy(ShopDataOption.LockBuffDeBuffPack), new TravelParent(TravelEvent.DeBuffBizard)));
        pool.Add(new TravelDebuff(AdvBuff.PowerSmash, MainManager.Instance.shopData.IsBuy(ShopDataOption.PowerSmashDeBuffPack), new TravelParent(TravelEvent.DeBuffBizard)));
        pool.Add(new TravelDebuff(AdvBuff.Root, MainManager.Instance.shopData.IsBuy(ShopDataOption.RootDeBuffPack), new TravelParent(TravelEvent.DeBuffBizard)));
        pool.Add(new TravelDebuff(AdvBuff.Storm, MainManager.Instance.shopData.IsBuy(ShopDataOption.StormDeBuffPack), new TravelParent(TravelEvent.DeBuffBizard)));
        pool.Add(new TravelDebuff(AdvBuff.Clever, MainManager.Instance.shopData.IsBuy(ShopDataOption.CleverDeBuffPack), new TravelParent(TravelEvent.DeBuffBizard)));
        pool.Add(new TravelDebuff(AdvBuff.Cook, MainManager.Instance.shopData.IsBuy(ShopDataOption.CookDeBuffPack), new TravelParent(TravelEvent.DeBuffBizard)));
        pool.Add(new TravelDebuff(AdvBuff.LeaveEarly, MainManager.Instance.shopData.IsBuy(ShopDataOption.LeaveEarlyDeBuffPack), new TravelParent(TravelEvent.DeBuffBizard)));
        pool.Add(new TravelDebuff(AdvBuff.Compression, MainManager.Instance.shopData.IsBuy(ShopDataOption.CompressionDeBuffPack), new TravelParent(TravelEvent.DeBuffBizard)));
        pool.Add(new TravelDebuff(AdvBuff.Rose, MainManager.Instance.shopData.IsBuy(ShopDataOption.RoseDeBuffPack), new TravelParent(TravelEvent.DeBuffBizard)));
        pool.Add(new TravelDebuff(AdvBuff.Rich, MainManager.Instance.shopData.IsBuy(ShopDataOption.RichDeBuffPack), new TravelParent(TravelEvent.DeBuffBizard)));
        pool.Add(new TravelDebuff(AdvBuff.Pick, MainManager.Instance.shopData.IsBuy(ShopDataOption.PickDeBuffPack), new TravelParent(TravelEvent.DeBuffBizard)));
        pool.Add(new TravelDebuff(AdvBuff.Hide, MainManager.Instance.shopData.IsBuy(ShopDataOption.HideDeBuffPack), new TravelParent(TravelEvent.DeBuffBizard)));
        pool.Add(new TravelDebuff(AdvBuff.RealSpeed, MainManager.Instance.shopData.IsBuy(ShopDataOption.RealSpeedDeBuffPack), new TravelParent(TravelEvent.DeBuffBizard)));
        pool.Add(new TravelDebuff(AdvBuff.KeepTheChange, MainManager.Instance.shopData.IsBuy(ShopDataOption.KeepTheChangeDeBuffPack), new TravelParent(TravelEvent.DeBuffBizard)));
        pool.Add(new TravelDebuff(AdvBuff.CopyCat, MainManager.Instance.shopData.IsBuy(ShopDataOption.CopyCatDebuffPack), new TravelParent(TravelEvent.DeBuffBizard)));
        pool.Add(new TravelDebuff(AdvBuff.Snow, MainManager.Instance.shopData.IsBuy(ShopDataOption.SnowDebuffPack), new TravelParent(TravelEvent.DeBuffRogueLegacy)));
        pool.Add(new TravelDebuff(AdvBuff.Wind, MainManager.Instance.shopData.IsBuy(ShopDataOption.WindDebuffPack), new TravelParent(TravelEvent.DeBuffRogueLegacy)));
        pool.Add(new TravelDebuff(AdvBuff.Spiral, MainManager.Instance.shopData.IsBuy(ShopDataOption.SpiralDebuffPack), new TravelParent(TravelEvent.DeBuffRogueLegacy)));
        pool.Add(new TravelDebuff(AdvBuff.FreeHate, MainManager.Instance.shopData.IsBuy(ShopDataOption.FreeHateDebuffPack), new TravelParent(TravelEvent.DeBuffRogueLegacy)));
        pool.Add(new TravelDebuff(AdvBuff.GoldShaking, MainManager.Instance.shopData.IsBuy(ShopDataOption.GoldShakingDebuffPack), new TravelParent(TravelEvent.DeBuffRogueLegacy)));
        pool.Add(new TravelDebuff(AdvBuff.Polish, MainManager.Instance.shopData.IsBuy(ShopDataOption.PolishDebuffPack), new TravelParent(TravelEvent.DeBuffRogueLegacy)));
        pool.Add(new TravelDebuff(AdvBuff.SaveMePlease, MainManager.Instance.shopData.IsBuy(ShopDataOption.SaveMePleaseDebuffPack), new TravelParent(TravelEvent.DeBuffRogueLegacy)));
        pool.Add(new TravelDebuff(AdvBuff.Invade, MainManager.Instance.shopData.IsBuy(ShopDataOption.InvadeDebuffPack), new TravelParent(TravelEvent.DeBuffRogueLegacy)));
        pool.Add(new TravelDebuff(AdvBuff.DarkFlame, MainManager.Instance.shopData.IsBuy(ShopDataOption.DarkFlameDebuffPack), new TravelParent(TravelEvent.DeBuffRogueLegacy)));
        return pool;
    }
    /// <summary>
    /// Called for a plant placed on the board. The block inside the first check is skipped for the
    /// plant equal to board.plantController.GetPlantOrDefault(board.potynated). The Planter and
    /// Tallnut check after it runs for every plant.
    /// </summary>
    public void ReinforcePlant(Board board, Plant plant) {
        if (plant != board.plantController.GetPlantOrDefault(board.potynated)) {
            // Rebuilds the synergy list on each qualifying placement, so data.synergys always
            // reflects the current unlocked and temporary lists at that moment.
            this.UpdateSynergies();
            // ShieldType and FilmStand are excluded from the SetLV2ToRegenerate action sent for
            // MapName.main13. The action carries the plant type and three zero arguments.
            if (plant.data.plantType != PlantType.ShieldType && plant.data.plantType != PlantType.FilmStand)
                MainManager.Instance.TestLevelAction(MapName.main13, new TestLevelAction(TestLevelActionType.SetLV2ToRegenerate, plant.data.plantType, 0, 0, 0));
            // Ultimate plants are left out of ActivateFirstPlantUse. Only non-ultimate plant types
            // are reported to the entitlement system.
            if (!plant.data.isUltimate)
                TravelEntitlementSystem.ActivateFirstPlantUse(plant.data.plantType);
        }
        // Needs the role card's book to contain the Planter class and the plant type to count as a
        // Tallnut element.
        if (board.data.i_RoleData.RoleCard.IsClassInBook(RoleClassType.Planter) && plant.data.plantType.IsElementType(PlantType.Tallnut))
            plant.comp.defense.data.defeenSkip = (plant.comp.defense.data.defeenSkip || true);
    }
    /// <summary>
    /// Every zombie gets stop direction 2. When data.useME11 is set, it also gets leftCanMove set
    /// to false, and the direction ends at 2 in both cases.
    /// </summary>
    public void ReinforceZombie(Zombie zombie) {
        zombie.comp.stop.data.direction = 2;
        if (this.data.useME11)
        {
            zombie.data.leftCanMove = false;
            zombie.comp.stop.data.direction = 2;
        }
    }
    /// <summary>
    /// Works in three stages: it drops placed plant types from the temporary list, counts owned
    /// plant types for each synergy key, then sorts, optionally raises and stores the results.
    /// </summary>
    public void UpdateSynergies() {
        // This permanently changes ulockedPlants_temp. A type removed here no longer passes
        // OnGameStart's Contains check, so a later OnGameStart calls UnlockPlant for it again if
        // it is still in the package's Unlocks.
        foreach (Plant plant in this.TravelPackage.Plants)
        {
            this.ulockedPlants_temp.Remove(plant.data.plantType);
        }
        // Copies the keys into a list first, so the later loop does not enumerate the static
        // dictionary directly.
        Il2CppSystem.Collections.Generic.List<SynergyType> list = new Il2CppSystem.Collections.Generic.List<SynergyType>();
        foreach (SynergyType key in TravelMgr.SynergysData.Keys)
            list.Add(key);
        Il2CppSystem.Collections.Generic.List<Synergy> list2 = new Il2CppSystem.Collections.Generic.List<Synergy>();
        // ownedPlants joins data.UnlockedPlant and the remaining temporary types, and keeps
        // duplicates. The group cases use Distinct and the default case does not. Example: type 5
        // in both sources counts 2 for synergy 5. Type 0 in both sources counts only 1 for group
        // 10.
        List<PlantType> ownedPlants = new List<PlantType>();
        foreach (PlantType plantType in this.data.UnlockedPlant)
            ownedPlants.Add(plantType);
        foreach (PlantType plantType in this.ulockedPlants_temp)
            ownedPlants.Add(plantType);
        foreach (SynergyType item in list)
        {
            // The synergy key is turned into its integer value. Keys 10 and 11 are groups of
            // plant-type numbers, and every other key matches plant types with the same integer
            // value.
            int num = Convert.ToInt32(item);
            switch (num)
            {
                case 10:
                    {
                        // Counts distinct owned types whose integer is in this set. Example:
                        // owning types 2 and 13 gives a count of 2, which meets the threshold, so
                        // the synergy is added with 2 as its last argument.
                        List<int> members = new List<int> { 0, 2, 3, 4, 13, 14, 21, 22 };
                        int count = 0;
                        foreach (PlantType owned in ownedPlants.Distinct())
                        {
                            if (members.Contains((int)owned)) count++;
                        }
                        // A synergy needs at least two matching plants. A count of 0 or 1 leaves
                        // it out of the result completely.
                        if (count >= 2)
                            list2.Add(new Synergy(TravelMgr.SynergysData[item].type, TravelMgr.SynergysData[item].desc, TravelMgr.SynergysData[item].icon, count));
                        break;
                    }
                case 11:
                    {
                        // Same rule as key 10 with a different member set. Example: owning types 7
                        // and 9 and type 7 again still counts 2 after Distinct.
                        List<int> members = new List<int> { 7, 9, 10, 15, 16, 17, 18 };
                        int count = 0;
                        foreach (PlantType owned in ownedPlants.Distinct())
                        {
                            if (members.Contains((int)owned)) count++;
                        }
                        if (count >= 2)
                            list2.Add(new Synergy(TravelMgr.SynergysData[item].type, TravelMgr.SynergysData[item].desc, TravelMgr.SynergysData[item].icon, count));
                        break;
                    }
                default:
                    {
                        // Counts every occurrence whose integer equals the key. Example: key 5
                        // with type 5 listed three times across both sources gives a count of 3.
                        int count = ownedPlants.Count(p => (int)p == num);
                        if (count >= 2)
                            list2.Add(new Synergy(TravelMgr.SynergysData[item].type, TravelMgr.SynergysData[item].desc, TravelMgr.SynergysData[item].icon, count));
                        break;
                    }
            }
        }
        // Sorts by state from highest to lowest, and breaks ties by pattern.state from highest to
        // lowest. Example: states 3 and 2 put the 3 first. Two 2s are ordered by their pattern
        // state.
        list2.Sort(delegate (Synergy a, Synergy b)
        {
            if (a.state == b.state)
                return b.pattern.state - a.pattern.state;
            return b.state - a.state;
        });
        // With DivineBlessing unlocked, every kept synergy's state goes up by one after sorting.
        // The same increment for all entries leaves the sorted order unchanged.
        if (TravelMgr.AdvBuffData[AdvBuff.DivineBlessing].IsUnlocked(false))
        {
            for (int j = 0; j < list2.Count; j++)
                list2[j].state++;
        }
        // Stores a new array copy, so later changes to list2 would not reach data.synergys.
        this.data.synergys = list2.ToArray();
    }
    /// <summary>
    /// Returns a new set of 27 AdvBuff values on each call. These are AdvBuff members spelled like
    /// the ShopDataOption values in GetUltiBuffPool. Adding a pack to that pool does not add it
    /// here, and the reverse also holds.
    /// </summary>
    public Il2CppSystem.Collections.Generic.HashSet<AdvBuff> GetAllNormalUltimatePlantBuffID() {
        Il2CppSystem.Collections.Generic.HashSet<AdvBuff> ids = new Il2CppSystem.Collections.Generic.HashSet<AdvBuff>();
        ids.Add(AdvBuff.SquashUltiPack);
        ids.Add(AdvBuff.StarfruitUltiPack);
        ids.Add(AdvBuff.CactusUltiPack);
        ids.Add(AdvBuff.MelonpultUltiPack);
        ids.Add(AdvBuff.UmbrellaUltiPack);
        ids.Add(AdvBuff.TanglekelpUltiPack);
        ids.Add(AdvBuff.MutationUltiPack);
        ids.Add(AdvBuff.PerfectProjectConclusionUltiPack);
        ids.Add(AdvBuff.SunflowerFlowerLoveUltiPack);
        ids.Add(AdvBuff.PrayerFrangipaniFP_UltiPack);
        ids.Add(AdvBuff.WillowLWBBHPack);
        ids.Add(AdvBuff.WindGourdPack);
        ids.Add(AdvBuff.StarforsakenStardragonPack);
        ids.Add(AdvBuff.BlueMoonBSGPack);
        ids.Add(AdvBuff.TransparentSunflowerUltiPack);
        ids.Add(AdvBuff.PezUltiPack);
        ids.Add(AdvBuff.SunflowerUltiPack);
        ids.Add(AdvBuff.OverstandUltiPack);
        ids.Add(AdvBuff.BonkChoyUltiPack);
        ids.Add(AdvBuff.ManfruitUltiPack);
        ids.Add(AdvBuff.ImitationXPack);
        ids.Add(AdvBuff.MissilePodsPack);
        ids.Add(AdvBuff.AlwaysPreparedPack);
        ids.Add(AdvBuff.JapaneseFruitPack);
        ids.Add(AdvBuff.CardsPack);
        ids.Add(AdvBuff.SuperManFruitPack);
        ids.Add(AdvBuff.TriggerpackPack);
        return ids;
    }
    /// <summary>
    /// Resets the run. The package lists and the temporary list are emptied, the old record is
    /// cleared and replaced with a new TravelData, and the modifiers go back to 0 and false.
    /// </summary>
    public void Clear() {
        // TravelPackage.Unlocks is not cleared. Since ulockedPlants_temp is emptied below, an
        // OnGameStart after Clear skips none of the remaining unlocks.
        this.TravelPackage.inBoardInvest.Clear();
        this.TravelPackage.Plants.Clear();
        this.TravelPackage.Regeneration.Clear();
        this.ulockedPlants_temp.Clear();
        // Clearing the old record before replacing it means any other holder of that reference
        // sees an emptied object rather than the old values.
        this.data.Clear();
        this.data = new TravelData();
        this.damageReduction = 0f;
        this.luckyStrike = 0f;
        this.luckyDamage = 0f;
        this.damageAmplification = 0f;
        this.plantZeroHealth = false;
    }
    /// <summary>
    /// Static accessor used by OnGameStart. It returns whatever _instance holds, null included.
    /// </summary>
    public static TravelMgr Instance {
        get {
            return TravelMgr._instance;
        }
    }
}
