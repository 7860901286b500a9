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

        // Keys pressed this frame.
        public static readonly HashSet<KeyCode> KeysDown = new HashSet<KeyCode>();

        public static bool GetKeyDown(KeyCode key) => KeysDown.Contains(key);

        // Garden.cs
        // Keys held down, and the mouse buttons (0 left, 1 right) held, pressed this frame and
        // released this frame; the mouse's position on the screen, in pixels.
        public static readonly HashSet<KeyCode> KeysHeld = new HashSet<KeyCode>();
        public static readonly HashSet<int> MouseButtonsHeld = new HashSet<int>();
        public static readonly HashSet<int> MouseButtonsDown = new HashSet<int>();
        public static readonly HashSet<int> MouseButtonsUp = new HashSet<int>();

        public static Vector3 mousePosition { get; set; }

        public static bool GetKey(KeyCode key) => KeysHeld.Contains(key);

        public static bool GetMouseButton(int button) => MouseButtonsHeld.Contains(button);

        public static bool GetMouseButtonDown(int button) => MouseButtonsDown.Contains(button);

        public static bool GetMouseButtonUp(int button) => MouseButtonsUp.Contains(button);
    }
}
