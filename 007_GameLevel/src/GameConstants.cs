// Fixed values of the game.
public static class GameConstants
{
    // CustomButton_enterGame.cs
    // The seconds the menu's transition into a game lasts.
    public const float MenuTransitionDuration = 1f;
}
