using TMPro;
using UnityEngine.UI;

// A yes/no alert window: a title, a body and a Yes button.
public class CustomMenu_Alert
{
    public TextMeshProUGUI TitleText;

    public TextMeshProUGUI BodyText;

    public Button YesButton;

    // Clears what the last use left: the texts and the Yes button's listeners.
    public void Reset()
    {
        if (TitleText != null)
            TitleText.text = "";
        if (BodyText != null)
            BodyText.text = "";
        YesButton?.onClick.RemoveAllListeners();
    }
}
