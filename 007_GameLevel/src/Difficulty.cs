// The game's difficulty levels.
public enum Difficulty
{
    // BoardHealthSlider.cs
    First
}
