// Stand-in for Unity's UnityEngine.Input.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Input
    {
        // SuperJalaNut.cs: the keys that went down this frame. No keyboard feeds this here, so
        // the set stays empty and no key reads as pressed.
        private static readonly HashSet<KeyCode> keysDown = new HashSet<KeyCode>();

        public static bool GetKeyDown(KeyCode key) => keysDown.Contains(key);
    }
}
