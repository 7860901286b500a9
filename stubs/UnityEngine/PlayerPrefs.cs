// Stand-in for Unity's UnityEngine.PlayerPrefs: the stored values live in memory for the process.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        private static readonly Dictionary<string, object> Values = new Dictionary<string, object>();

        public static bool HasKey(string key) => Values.ContainsKey(key);

        public static int GetInt(string key) => Values.TryGetValue(key, out object value) && value is int i ? i : 0;

        public static void SetInt(string key, int value) => Values[key] = value;
    }
}
