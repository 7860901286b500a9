/*
 * Confirm loads the saved curse data of the selected file into PlayerCore's static state. It first
 * clears the movement and button-disable flags and plays two sound effects. It then reads a set of
 * JSON files and a flag file from one directory, unpacks fixed indices of PlayerTree into named
 * fields, and resets every loaded weapon. Inside the game scene it saves and reloads that scene;
 * elsewhere it picks background music. The menu closes at the end.
 */
using UnityEngine;

public class TravelCurseMenu : BaseMenu
{
    public void Confirm()
    {
        PlayerCore.OverTop = false;
        MainPlayerMove.IsMoving = false;
        MainPlayerMove.IsButtonDisable = false;
        AudioHandler.PlayEffect(PlayerCore.SkillHit);
        AudioHandler.PlayEffect(5);

        Logger.Log("导入诅咒中");

        // The path joins the framework folder, a folder segment, a fixed label and the selected
        // file, ending in a slash so that each file name below can be appended directly.
        var cursedir =
            PlayerCore.SpellFrameworkFile + FilePathData.Yeelight + "诅咒" + PlayerCore.SelectFile + "/";
        PlayerCore.TravelFlag = false;
        PlayerCore.userWeaponDary = PlayerCore.FileWeaponAbility;

        Logger.Log("加载文件数据");


        PlayerCore.ItemPlayerBox = GameData.DeserializeJson(cursedir + "ItemPlayerBox.json");
        PlayerCore.IsWeapon = GameData.DeserializeJson(cursedir + "IsWeapon.json");
        PlayerCore.Equipment = GameData.DeserializeJson(cursedir + "CurrentlyEquippedCurse.json");
        PlayerCore.CockpitItem = GameData.DeserializeJson(cursedir + "CockpitItem.json");
        PlayerCore.UntreatedCurse = GameData.DeserializeJson(cursedir + "OtherCurse.json");
        PlayerCore.PlayerWeaponBox = GameData.DeserializeJson(cursedir + "WeaponCurseData.json");
        PlayerCore.PlayerRoute = GameData.DeserializeJson(cursedir + "UserRouteDy.json");
        PlayerCore.PlayerTree = GameData.DeserializeJson(cursedir + "UserTreeDataDy.json");
        PlayerCore.PlayerTreeHot = GameData.DeserializeJson(cursedir + "UserTreeHotDataDy.json");
        PlayerCore.PlayerSkill = GameData.DeserializeJson(cursedir + "UserSkillDy.json");


        PlayerCore.UserLines = ExecutableDataHelper.DeserializeJson<int[]>(cursedir + "UserLines.json");
        PlayerCore.RouteCount =
            ExecutableDataHelper.DeserializeJson<int[]>(cursedir + "RouteCount.json");


        Logger.Log("加载FlagAll" + cursedir + "FlagAll.ylht");

        PlayerCore.FlagAll = GameData.DeserializeFlagAll(cursedir + "FlagAll.ylht");

        // PlayerTree is read at indices 1 through 10, so the loaded array needs at least 11
        // entries, and flags count as true only when stored as 1.
        PlayerCore.IsProtectTree = PlayerCore.PlayerTree[1] == 1;
        PlayerCore.IsEnoughWater = PlayerCore.PlayerTree[4] == 1;
        PlayerCore.OriginalWaterNumber = PlayerCore.PlayerTree[5];
        PlayerCore.BreedingStatus = PlayerCore.PlayerTree[6];
        PlayerCore.GrowthRecoveryWater = PlayerCore.PlayerTree[7];
        PlayerCore.RateClockCount = PlayerCore.PlayerTree[8];

        // A stored recovery value of 0 becomes 4 in both the named field and the array, e.g.
        // PlayerTree[7] == 0 leaves GrowthRecoveryWater 4 and PlayerTree[7] 4.
        if (PlayerCore.GrowthRecoveryWater == 0)
            PlayerCore.GrowthRecoveryWater = 4;
        if (PlayerCore.PlayerTree[7] == 0)
            PlayerCore.PlayerTree[7] = 4;

        PlayerCore.EternalDarkness = PlayerCore.PlayerTree[9];
        PlayerCore.IsEternalDarkness = PlayerCore.PlayerTree[10] == 1;

        PlayerCore.TransitionTime = PlayerCore.LoginProdecureOne;

        PlayerCore.OtherFlag1 = PlayerCore.FlagAll["MostFlag"];
        PlayerCore.OtherFlag2 = PlayerCore.FlagAll["CreatChoose"];

        foreach (var wepen in PlayerCore.PlayerWeaponBox)
            wepen.Reset();

        // Outside the game scene, music follows LastPosition: that map's background track, or
        // track 142 for Home. Inside it, data is saved before the scene reloads.
        if (!SpotboundCore.SpotboundCore.IsInGameScene)
        {
            if (PlayerCore.LastPosition != "Home")
                AudioHandler.PlayBGM(global::TemporaryMap.Maps[PlayerCore.LastPosition].BackGroundMusic);
            else
                AudioHandler.PlayBGM(142);
        }
        else
        {
            SpotboundCore.SpotboundCoreData.Save();
            SpotboundCore.Dialogue.Dialogue.Invoke("诅咒已导入", 3);
            SceneHandler.Load(SceneType.GameScene);
        }

        // Both branches reach this close, so the menu closes even after a scene load has been
        // requested.
        CloseMenu();
    }
}
