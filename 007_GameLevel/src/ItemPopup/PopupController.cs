namespace ItemPopup;

public static class PopupController
{
    // RhythmGameEditor/RhythmGameChartEditorUI.cs: the popup's text, its value and whether it shows.
    // SetText shows the text and gives the seconds it stays before the caller hides it; no caller
    // gives that time, so 2 s is chosen.
    public const float ShowSeconds = 2f;

    private static string text = "";

    private static int value;

    private static bool active;

    public static float SetText(string text)
    {
        PopupController.text = text;
        active = true;
        return ShowSeconds;
    }

    public static void SetValue(int value) => PopupController.value = value;

    public static void Inactivate() => active = false;
}
