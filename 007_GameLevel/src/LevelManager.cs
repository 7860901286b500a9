using UnityEngine;

// The level being played and whether it was lost.
public class LevelManager : MonoBehaviour
{
    // The manager most recently awakened.
    public static LevelManager Instance;

    // The index of the level being played; -1 for none.
    public int LevelIndex = -1;

    public bool hasLose;

    // EmeraldUmbrella.cs: the same manager by its other name, the ticks of the level so far, its
    // number of rows and the zombies in it.
    public static LevelManager _instance => Instance;

    public long time;

    public int row = 5;

    public System.Collections.Generic.List<Zombie> zombieList = new System.Collections.Generic.List<Zombie>();

    public void Awake()
    {
        Instance = this;
    }
}
