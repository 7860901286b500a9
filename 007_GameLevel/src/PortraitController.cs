using UnityEngine;

// The portrait shown on the main menu.
public class PortraitController : MonoBehaviour
{
    // The controller most recently awakened.
    public static PortraitController Instance;

    // True once it has been told that a game is starting.
    public bool enteringGame;

    public void Awake()
    {
        Instance = this;
    }

    public void EnteringGame()
    {
        enteringGame = true;
    }
}
