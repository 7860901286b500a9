/*
 * Sets up a night level based on cherry bombs, with ten waves and two zombie types. It takes the
 * mission built by the base class and swaps in a result that always reports success with a score
 * of 1.
 */
using System.Collections.Generic;
using UnityEngine.UI;
using static MissionResultChecker;

public class Roof3Strategy : BaseLevelStrategy
{
    public override AdvantureLevel GetLevel() => AdvantureLevel.Red3;

    public override SceneType GetSceneType() => SceneType.Night;

    public override PlantType GetBasePlant() => PlantType.CherryBomb;

    public override int GetMaxWave() => 10;

    public override string GetLevelName()
    {
        return "双剑侍亿";
    }

    public override Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes() => new List<ZombieType> { ZombieType.Dolphin, ZombieType.Catapult };

    public override AdvantureMission CreateMission(Board board)
    {
        var mission = base.CreateMission(board);

        // The text is read and formatted each time the delegate runs, so the live plant count is
        // current at that moment rather than fixed when the mission is created.
        mission.ExecuteDescription = () =>
        {
            return new MissionResult
            {
                Score = 1,
                Description = string.Format(Mgr概要.GetTextureCanvas().GetComponent<Text>().text, SetString(GetLivePlantCount())),
                Status = MissionStatus.Success
            };
        };

        return mission;
    }
}
