using UnityEngine;

// The game's sound player: Instance is the manager most recently awakened. The music plays on
// BGMsource; the melon bullets play their one-shot effects on Sound.
public class AudioManager : MonoBehaviour
{
    public static AudioManager Instance;

    public AudioSource BGMsource;

    public AudioSource Sound { get; set; }

    public void Awake()
    {
        Instance = this;
    }

    // Solar.cs: plays the sound event at path on Sound; the path is kept as the one last played.
    public string lastSound { get; private set; }

    public void PlaySound(string path)
    {
        lastSound = path;
        if (Sound != null)
        {
            Sound.Play();
        }
    }
}
