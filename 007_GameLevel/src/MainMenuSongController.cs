using UnityEngine;

// Plays the main menu's song.
public class MainMenuSongController : MonoBehaviour
{
    // The controller most recently awakened.
    public static MainMenuSongController Instance;

    // The volume the game's music moves towards.
    public static float volumeGameTarget;

    // True while the song plays; restarted means it began from the start.
    public bool playing;

    public bool restarted;

    public void Awake()
    {
        Instance = this;
    }

    public void StartPlaying(bool fromStart)
    {
        playing = true;
        restarted = fromStart;
    }

    // Raises the volume the game's music moves towards by amount.
    public static void AddVolume_Game_Target(float amount)
    {
        volumeGameTarget += amount;
    }
}
