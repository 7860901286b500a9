using System;

// The menu's shared button actions; play tells listeners that the player pressed Play.
public static class ButtonOptions
{
    public static event Action Played;

    public static void play()
    {
        Played?.Invoke();
    }
}
