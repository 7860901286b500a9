using UnityEngine;

// The auto-chess cabinet's upgrade panel.
public class UpgradeManager : MonoBehaviour
{
    // The text that shows the health; hidden until EnableHpText.
    public GameObject hpText;

    public void EnableHpText()
    {
        if (hpText != null)
        {
            hpText.SetActive(true);
        }
    }
}
