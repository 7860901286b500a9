using GameLevel;

// The level the player is about to play: its data and its index.
public static class GameLevelSession
{
    public static LevelData LevelData;

    public static int LevelIndex;
}
