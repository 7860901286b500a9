using System;
using GameLevel;

// Loads the custom level held by GameLevelSession: keeps the settings shown for it and tells
// listeners when the player asks to play it.
public class CustomLevelLoader
{
    public static event Action PlayCustomLevelPressed;

    public LevelData CurrentLevelData { get; private set; }

    public void ApplyCurrentLevelSettingsToUI()
    {
        CurrentLevelData = GameLevelSession.LevelData;
    }

    public static void OnPlayCustomLevelPressed()
    {
        PlayCustomLevelPressed?.Invoke();
    }
}
