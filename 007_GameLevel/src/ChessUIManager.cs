using UnityEngine;

// The chess game's user interface.
public class ChessUIManager : MonoBehaviour
{
    // The manager most recently awakened.
    public static ChessUIManager Instance;

    public void Awake()
    {
        Instance = this;
    }
}
