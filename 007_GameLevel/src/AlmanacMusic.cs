/// <summary>
/// The almanac's music player, which also counts the damage dealt each second.
/// </summary>
public class AlmanacMusic
{
    // EmeraldUmbrella.cs
    public static AlmanacMusic _instance = new AlmanacMusic();

    public float dpsCount;
}
