/*
 * Versus-mode level for the SpitfireSanctuary challenge. It reports its scene type and localized
 * name, and sets board timing in OnBoardStart, which OnBoardAwake also calls so both hooks apply
 * the same values.
 */
using UnityEngine;

public class PVP : ScaryPotLevel
{
    public override SceneType SceneType
    {
        get
        {
            return SceneType.VSMode;
        }
    }

    public override ChallengeLevel Level
    {
        get
        {
            return ChallengeLevel.SpitfireSanctuary;
        }
    }

    public override string Name
    {
        get
        {
            return OverLevel.GetLocalization("腾飞节约闹海地区", "强烈对抗");
        }
    }

    public override void OnBoardStart(Board board)
    {
        board.delayAfterRestrictions = 0.4f;
        board.expectedDuration = 3000f;
    }

    public override void OnBoardAwake(Board board)
    {
        OnBoardStart(board);
    }

    public PVP()
    {
    }
}
