// Stand-in for Unity's UnityEngine.Coroutine.
using System;

namespace UnityEngine
{
    public sealed class Coroutine : Il2CppSystem.Object
    {
        public Coroutine(IntPtr pointer) : base(pointer)
        {
        }
    }
}
