// Stand-in for Unity's UnityEngine.WaitForSeconds.
using System;

namespace UnityEngine
{
    public sealed class WaitForSeconds : Il2CppSystem.Object
    {
        public WaitForSeconds(IntPtr pointer) : base(pointer)
        {
        }
    }
}
