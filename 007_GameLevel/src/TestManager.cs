using UnityEngine;

// Switches for testing the chess game.
public class TestManager : MonoBehaviour
{
    // The manager most recently awakened.
    public static TestManager instance;

    // Hides the fog.
    public bool NoFog;

    // Removes every zombie at the start.
    public bool 重置僵尸位置;

    public void Awake()
    {
        instance = this;
    }
}
