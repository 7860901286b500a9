// Stand-in for Unity's UnityEngine.Application.
using System;

namespace UnityEngine
{
    public class Application : Il2CppSystem.Object
    {
        public Application(IntPtr pointer) : base(pointer)
        {
        }
    }
}
