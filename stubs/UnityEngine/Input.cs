// Stand-in for Unity's UnityEngine.Input. No device is read: the state is plain and settable, and
// nothing is pressed until the host says so.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Input : Il2CppSystem.Object
    {
        public Input(IntPtr pointer) : base(pointer)
        {
        }

        // Keys held now, and those pressed this frame.
        public static readonly HashSet<KeyCode> KeysHeld = new HashSet<KeyCode>();
        public static readonly HashSet<KeyCode> KeysDown = new HashSet<KeyCode>();

        // Mouse buttons (0 left, 1 right, 2 middle) pressed and released this frame.
        public static readonly HashSet<int> ButtonsDown = new HashSet<int>();
        public static readonly HashSet<int> ButtonsUp = new HashSet<int>();

        public static bool GetKey(KeyCode key) => KeysHeld.Contains(key);
        public static bool GetKeyDown(KeyCode key) => KeysDown.Contains(key);
        public static bool GetMouseButtonDown(int button) => ButtonsDown.Contains(button);
        public static bool GetMouseButtonUp(int button) => ButtonsUp.Contains(button);

        public static Vector3 mousePosition { get; set; }
        public static int touchCount { get; set; }
        public static string inputString { get; set; } = "";
    }
}
