// The campaign selection of the level menu.
public static class CampaignSelectButtons
{
    // What the level menu lists now.
    public static DisplayState Display;

    // The campaign shown now.
    public static string CurrentCampaign;

    // True while the custom levels listed are the player's own (local) ones.
    public static bool ShowingLocal;

    public enum DisplayState
    {
        Campaign,
        Custom
    }
}
