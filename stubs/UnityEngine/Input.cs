// Stand-in for Unity's UnityEngine.Input. No keyboard, mouse or touch screen exists here: the
// state is what the host sets.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Input
    {
        // The keys that went down this frame.
        public static readonly HashSet<KeyCode> keysDown = new HashSet<KeyCode>();

        public static bool GetKeyDown(KeyCode key) => keysDown.Contains(key);

        // CustomMenuPage_shooting.cs
        // The keys held down now.
        public static readonly HashSet<KeyCode> keysHeld = new HashSet<KeyCode>();

        public static bool GetKey(KeyCode key) => keysHeld.Contains(key);

        public static int touchCount { get; set; }

        public static Vector3 mousePosition { get; set; }
    }
}
