namespace RhythmGame;

public class ComboManager
{
    // RhythmGame/RhythmGameManager.cs: the judges counted so far make the combo; allFood holds
    // while every note so far was Perfect.
    public int combo;
    public bool allFood = true;

    public void RegisterJudge(NoteJudgeSystem.JudgeResult judge)
    {
        combo = judge == NoteJudgeSystem.JudgeResult.Miss ? 0 : combo + 1;
        if (judge != NoteJudgeSystem.JudgeResult.Perfect) allFood = false;
    }
}
