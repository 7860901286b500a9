// What the game's cursor does when it clicks.
public enum CursorMode
{
    // CustomButton_enterGame.cs
    Hammer
}
