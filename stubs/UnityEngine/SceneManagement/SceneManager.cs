// Stand-in for Unity's UnityEngine.SceneManagement.SceneManager.
using System;

namespace UnityEngine.SceneManagement
{
    public class SceneManager : Il2CppSystem.Object
    {
        public SceneManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
