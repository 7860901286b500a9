// Stand-in for Unity's UnityEngine.Input. No window or input device exists here: nothing is ever
// pressed, and the mouse stays where mousePosition was last set.
namespace UnityEngine
{
    public static class Input
    {
        // Garden.cs
        public static Vector3 mousePosition { get; set; }

        public static bool GetMouseButton(int button) => false;

        public static bool GetMouseButtonDown(int button) => false;

        public static bool GetMouseButtonUp(int button) => false;

        public static bool GetKey(KeyCode key) => false;

        public static bool GetKeyDown(KeyCode key) => false;
    }
}
