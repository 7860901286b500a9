// Stand-in for Unity's UnityEngine.Random.
using System;

namespace UnityEngine
{
    public sealed class Random : Il2CppSystem.Object
    {
        public Random(IntPtr pointer) : base(pointer)
        {
        }
    }
}
