// Stand-in for Unity's UnityEngine.Networking.UnityWebRequestMultimedia.
using System;

namespace UnityEngine.Networking
{
    public class UnityWebRequestMultimedia : Il2CppSystem.Object
    {
        public UnityWebRequestMultimedia(IntPtr pointer) : base(pointer)
        {
        }
    }
}
