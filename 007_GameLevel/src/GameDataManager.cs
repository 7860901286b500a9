using System.Collections.Generic;
using UnityEngine;

// Keeps the player's data across scenes.
public class GameDataManager : MonoBehaviour
{
    // The manager most recently awakened.
    public static GameDataManager Instance;

    // The data of the player playing now.
    public UserData curUserData = new UserData();

    public void Awake()
    {
        Instance = this;
    }

    // One player's run: what is open or placed in the game now. A lost run clears these.
    public class UserData
    {
        // The box opened now, if any.
        public GameObject curBoxInstance;

        // How many of each item the box holds in this game.
        public List<int> curBoxItemNumInGame;

        // The level being played now.
        public GameObject curGameLevelInstance;

        // The abilities drawn at random for this run.
        public List<int> curRandomAbility;

        // The indexes of the buildings placed in this game.
        public List<int> curBuildingIndexsInGame;
    }
}
