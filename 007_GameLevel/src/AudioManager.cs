using UnityEngine;

/// <summary>
/// The game's sound player as the melon bullets call it: Instance is the one in use, and Sound the
/// source that plays their one-shot effects.
/// </summary>
public class AudioManager
{
	public static AudioManager Instance { get; } = new AudioManager();

	public AudioSource Sound { get; set; }
}
