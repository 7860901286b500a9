using UnityEngine;

// Plays the game's music.
public class AudioManager : MonoBehaviour
{
    // The manager most recently awakened.
    public static AudioManager Instance;

    // The source the background music plays on.
    public AudioSource BGMsource;

    public void Awake()
    {
        Instance = this;
    }
}
