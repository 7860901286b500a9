// A mod's own scene handler that TravelCurseMenu reloads the game scene through: managed C#. It
// keeps the scene asked for; the host switches to it.
public static class SceneHandler
{
    public static SceneType? Requested { get; private set; }

    public static void Load(SceneType scene)
    {
        Requested = scene;
    }
}
