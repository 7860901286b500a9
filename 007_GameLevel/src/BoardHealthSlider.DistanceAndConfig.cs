using System.Collections.Generic;
using UnityEngine;

// The piece of BoardHealthSlider that BoardHealthSlider.cs uses and does not hold.
public partial class BoardHealthSlider : MonoBehaviour
{
    // Set by the first OnUpdate.
    private bool inited;

    // The board being played.
    private Board TheBoard => Board.Instance;

    // The zombies of the board that stand at or left of x = deadly, the line past which they win.
    private List<Zombie> CalcZombieDistance(int deadly)
    {
        List<Zombie> zombies = new List<Zombie>();
        Board board = TheBoard;
        if (board == null || board.zombieArray == null)
        {
            return zombies;
        }
        foreach (Zombie zombie in board.zombieArray)
        {
            if (zombie != null && zombie.transform.position.x <= deadly)
            {
                zombies.Add(zombie);
            }
        }
        return zombies;
    }

    // The slider's settings by key. A type of this class, so that it does not hide the
    // Il2CppSunshineMod.Utility.Config that other files name.
    public static class Config
    {
        public static readonly Dictionary<ConfigKey, int> values = new Dictionary<ConfigKey, int>();

        // The value set for key, or defaultValue's number when none is set.
        public static int GetConfigInt(ConfigKey key, Difficulty defaultValue)
        {
            return values.TryGetValue(key, out int value) ? value : (int)defaultValue;
        }
    }
}
