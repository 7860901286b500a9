using System.Collections.Generic;
using UnityEngine;

// The cell game's prefabs.
public static class Cell
{
    public static PrefabTable DinoPrefabs = new PrefabTable();

    // Prefabs by path, such as "pink/line".
    public class PrefabTable
    {
        public Dictionary<string, GameObject> prefabs = new Dictionary<string, GameObject>();

        // The prefab at that path; null if there is none.
        public GameObject Find(string path)
        {
            return prefabs.TryGetValue(path, out GameObject prefab) ? prefab : null;
        }
    }
}
