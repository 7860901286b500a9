using UnityEngine;

// The level being played and whether it was lost.
public class LevelManager : MonoBehaviour
{
    // The manager most recently awakened.
    public static LevelManager Instance;

    // The index of the level being played; -1 for none.
    public int LevelIndex = -1;

    public bool hasLose;

    public void Awake()
    {
        Instance = this;
    }
}
