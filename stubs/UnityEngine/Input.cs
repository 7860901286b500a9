// Stand-in for Unity's UnityEngine.Input. No keyboard, mouse or touch screen exists here: the
// state is what the host sets.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Input
    {
        // SuperJalaNut.cs: the keys that went down this frame.
        public static readonly HashSet<KeyCode> keysDown = new HashSet<KeyCode>();

        public static bool GetKeyDown(KeyCode key) => keysDown.Contains(key);

        public static int touchCount { get; set; }

        public static Vector3 mousePosition { get; set; }

        // Garden.cs
        // Keys held down, and the mouse buttons (0 left, 1 right) held, pressed this frame and
        // released this frame.
        public static readonly HashSet<KeyCode> KeysHeld = new HashSet<KeyCode>();
        public static readonly HashSet<int> MouseButtonsHeld = new HashSet<int>();
        public static readonly HashSet<int> MouseButtonsDown = new HashSet<int>();
        public static readonly HashSet<int> MouseButtonsUp = new HashSet<int>();

        public static bool GetKey(KeyCode key) => KeysHeld.Contains(key);

        public static bool GetMouseButton(int button) => MouseButtonsHeld.Contains(button);

        public static bool GetMouseButtonDown(int button) => MouseButtonsDown.Contains(button);

        public static bool GetMouseButtonUp(int button) => MouseButtonsUp.Contains(button);

        // GameLevel/EventNodes/RuntimeNodeUI.cs: whether any key went down this frame, and the text
        // typed this frame.
        public static bool anyKeyDown => keysDown.Count > 0;

        public static string inputString { get; set; } = "";
    }
}
