using GameLevel;

namespace Menus;

public static class LevelMenu
{
    // CustomButton_enterGame.cs
    // The level that the button asked for, in the form it came in; the game loads it next.
    public static SerializedLevelData pendingSerializedLevel;

    public static CustomLevelData pendingCustomLevel;

    public static int pendingLevelId = -1;

    public static string pendingCampaign;

    public static string pendingWorldFolder;

    // True once a level button has started entering a game.
    public static bool enteringGame;

    public static void ButtonEnterGame()
    {
        enteringGame = true;
    }

    public static void GetSandboxDataFromSerialized(SerializedLevelData level)
    {
        pendingSerializedLevel = level;
    }

    public static void GetSandboxDataFromSerialized(CustomLevelData level)
    {
        pendingCustomLevel = level;
    }

    public static void GetLevelDataFromCampaignButton(int levelId, string campaign)
    {
        pendingLevelId = levelId;
        pendingCampaign = campaign;
    }

    public static void GetSavedWorldDataFromCustom(int levelId, string folder)
    {
        pendingLevelId = levelId;
        pendingWorldFolder = folder;
    }
}
