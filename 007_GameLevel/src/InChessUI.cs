using UnityEngine;

// The chess menu shown over the board.
public class InChessUI : MonoBehaviour
{
    // The menu most recently awakened.
    public static InChessUI Instance;

    // True while the menu is open.
    public bool IsOpen;

    public void Awake()
    {
        Instance = this;
    }
}
