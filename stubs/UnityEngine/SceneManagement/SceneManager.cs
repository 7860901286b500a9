// Stand-in for Unity's UnityEngine.SceneManagement.SceneManager.
using System;

namespace UnityEngine.SceneManagement
{
    public class SceneManager : Il2CppSystem.Object
    {
        public SceneManager(IntPtr pointer) : base(pointer)
        {
        }

        // LoseMenuBtn.cs
        // No scenes load here: only the name of the scene asked for is kept as the active one.
        private static string activeScene = "";

        public static void LoadScene(string sceneName) => activeScene = sceneName;

        public static Scene GetActiveScene() => new Scene { name = activeScene };
    }
}
