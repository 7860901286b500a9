/*
 * Each test builds game objects with their fields set directly, runs one game method (private ones
 * through reflection) and asserts on the resulting state. Several tests write process-wide statics
 * such as LegacyManager.Instance, ConfigManager, Board.Instance, Input.keysDown and Camera.main.
 * They depend on tests running one at a time, and the ones that would leak state restore it in
 * finally blocks.
 */
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

// Managed game scripts of 007, run on the Unity and runtime stand-ins.
public class GameLevelScriptTests
{
    /// <summary>
    /// Allocates an object of the named class from Assembly-CSharp.dll, with an empty namespace,
    /// and returns its pointer for the wrapper constructors that take one.
    /// </summary>
    private static IntPtr NewObject(string className) => IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", className));

    [Fact]
    public void AWonBoardPaysItsCashOnce()
    {
        Board board = new(NewObject("Board")) { Won = true, totalPlayTime = 10f, Level = 0 };
        ShootingManager manager = new() { board = board };
        LegacyManager.Instance.onLevelExit = true;
        // Cash starts at zero, so the value read after the first Update is the payout alone.
        LegacyManager.Instance.Cash = 0;
        ConfigManager.PatchConfig.LootType = RewardType.Cash;
        ConfigManager.TheGameMode = 1;
        MethodInfo update = typeof(ShootingManager).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic);

        update.Invoke(manager, null);
        int paid = LegacyManager.Instance.Cash;
        // The second Update runs with the board still won; the test passes only if Cash stays at
        // the first payout.
        update.Invoke(manager, null);

        Assert.True(paid > 0);
        Assert.Equal(paid, LegacyManager.Instance.Cash);
    }

    [Fact]
    public void MixTreesLinkTheResultsOfEachBasePlant()
    {
        var mix = Crops.Instance.plantTypes["Plant_Mix"];
        // The Plant_Mix table is shared, so it is cleared and only the two entries below define
        // the Carrot and Coffee results.
        mix.Clear();
        mix[PlantType.Carrot] = new() { [PlantType.Carrot] = PlantType.TallNut, [PlantType.Coffee] = PlantType.Pumpkin };
        mix[PlantType.Coffee] = new() { [PlantType.Carrot] = PlantType.Pumpkin, [PlantType.Coffee] = PlantType.Walnut };

        PlantMixTreeManager.Init();

        Assert.NotEmpty(PlantMixTreeManager.PlantMixTrees[PlantType.Carrot].Children);
    }

    [Fact]
    public void ARunOfThreeAtTheChainsTailIsRemoved()
    {
        Zuma zuma = new() { ballSegmentList = new(), searchDestoryList = new(), backSegmentList = new(), summonBallCount = 4 };
        // The chain is Red then three Blue; the assertion leaves only the Red ball, so all three
        // Blue balls must go.
        foreach (ZumaBall.BallType type in new[] { ZumaBall.BallType.Red, ZumaBall.BallType.Blue, ZumaBall.BallType.Blue, ZumaBall.BallType.Blue })
        {
            ZumaBall ball = new GameObject("ball").AddComponent<ZumaBall>();
            ball.type = type;
            zuma.ballSegmentList.Add(ball);
        }

        zuma.SearchDestory();
        // CheckFallbackBall runs after SearchDestory, on the chain left by the search.
        zuma.CheckFallbackBall();

        Assert.Single(zuma.ballSegmentList);
    }

    [Fact]
    public void AMagnetLineIsFoundByTheCellsItWasMadeFor()
    {
        // GetLine stores the cells (2,2)-(2,4) with both ends shifted by one.
        MagnetLine line = new() { start = new Vector2Int(1, 1), end = new Vector2Int(1, 3) };
        MethodInfo sameLine = typeof(MagnetLineMgr).GetMethod("SameLine", BindingFlags.Instance | BindingFlags.NonPublic);

        // The arguments 2, 2, 2, 4 are the unshifted cells, and SameLine must still match the
        // line.
        Assert.True((bool)sameLine.Invoke(new MagnetLineMgr(), new object[] { line, 2, 2, 2, 4 }));
    }

    [Fact]
    public void EscapeEndsFrameSelectionInTheGarden()
    {
        Garden garden = new() { framing = true, ui = new BigGardenUI(NewObject("BigGardenUI")) };
        Camera.main = new Camera(NewObject("Camera"));
        Input.keysDown.Add(KeyCode.Escape);
        try
        {
            garden.MouseUpdate();
        }
        finally
        {
            // Removed in finally so Escape does not stay pressed for later tests, even if
            // MouseUpdate throws.
            Input.keysDown.Remove(KeyCode.Escape);
        }

        Assert.False(garden.framing);
    }

    [Fact]
    public void TheHealthSliderTakesTheTypeOfAZombieAtTheDeadlyLine()
    {
        // The deadly line is at 3: the zombie at x = 2 should set the slider to type 5, and at x =
        // 5 the slider should fall back to ZombieType.Max.
        Board board = new(NewObject("Board")) { boardDeadly = 3f, zombieArray = new Il2CppSystem.Collections.Generic.List<Zombie>() };
        Zombie zombie = new(NewObject("Zombie")) { theZombieType = (ZombieType)5 };
        zombie.transform.position = new Vector3(2f, 0f, 0f);
        board.zombieArray.Add(zombie);
        BoardHealthSlider slider = new();
        Board.Instance = board;
        try
        {
            slider.SetZombieType();
            Assert.Equal((ZombieType)5, slider.zombieType);

            zombie.transform.position = new Vector3(5f, 0f, 0f);
            slider.SetZombieType();
            Assert.Equal(ZombieType.Max, slider.zombieType);
        }
        finally
        {
            // Cleared even on failure, so later tests don't see this board.
            Board.Instance = null;
        }
    }

    [Fact]
    public void ASeaFumeAttacksTheZombieItIsGiven()
    {
        SeaFume seaFume = new();

        // Record.Exception returns null when the action throws nothing, so the test passes only if
        // Attack completes.
        Assert.Null(Record.Exception(() => seaFume.Attack(new Zombie(NewObject("Zombie")))));
    }

    [Fact]
    public void AnInactivePreSelectSlotIsReusedForTheNextCard()
    {
        GameObject slotObject = new("slot", typeof(RectTransform), typeof(UnityEngine.UI.Image));
        RectTransform slot = slotObject.GetComponent<RectTransform>();
        TheCard slotCard = slotObject.AddComponent<TheCard>();
        slotCard.cardType = TheCard.CardType.Default;
        slotCard.plantType = PlantType.Carrot;
        // The slot starts inactive with the same card type and plant as the sample; the test
        // expects TryAddToPreSelect to reactivate it and set its vanish flag.
        slotObject.SetActive(false);
        TheCard sample = new GameObject("sample").AddComponent<TheCard>();
        sample.cardType = TheCard.CardType.Default;
        sample.plantType = PlantType.Carrot;
        CustomMenu_page3 menu = new(NewObject("CustomMenu_page3")) { selectPlantHeads = new() { slot } };
        menu.cardsDic[PlantType.Carrot] = new() { slotCard };

        typeof(CustomMenu_page3).GetMethod("TryAddToPreSelect", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(menu, new object[] { sample, null });

        Assert.True(slotObject.activeSelf);
        Assert.True(slotCard.vanish);
    }
}
