using UnityEngine;

namespace StarRelicAndCard;

/// <summary>
/// The mod's log: its info lines go to the game's log.
/// </summary>
public static class LogSupport
{
    public static void InfoHandler(string message) => Debug.Log(message);
}
