// A mod's own player movement state that TravelCurseMenu resets: managed C#.
public static class MainPlayerMove
{
    public static bool IsMoving { get; set; }
    public static bool IsButtonDisable { get; set; }
}
