// The game's Main, which no file holds: the flag that PreludeMusic reads and sets on its first Awake.
public static class Main
{
    public static bool HasBeenSaved;

    // CustomOnlineMenu.cs
    public static bool DEBUG_MODE;

    public static readonly BepInEx.Logging.ManualLogSource Logger = new BepInEx.Logging.ManualLogSource("Main");
}
