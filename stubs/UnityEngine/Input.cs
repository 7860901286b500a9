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
    }
}
