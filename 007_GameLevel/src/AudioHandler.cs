// A mod's own audio handler that TravelCurseMenu plays its sounds through: managed C#. Sounds are
// named by their number; nothing plays here, the handler keeps what was asked for.
public static class AudioHandler
{
    public static int LastEffect { get; private set; } = -1;
    public static int CurrentBGM { get; private set; } = -1;

    public static void PlayEffect(int effect)
    {
        LastEffect = effect;
    }

    public static void PlayBGM(int music)
    {
        CurrentBGM = music;
    }
}
