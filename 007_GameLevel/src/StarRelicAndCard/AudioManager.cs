using System.Collections.Generic;

namespace StarRelicAndCard;

/// <summary>
/// The mod's sound player. Nothing sounds here: it keeps the names of the sound effects asked
/// for, in order.
/// </summary>
public class AudioManager
{
    public static AudioManager Instance { get; } = new AudioManager();

    private readonly List<string> played = new List<string>();

    public void PlaySFX(string name) => played.Add(name);
}
