// Stand-in for Unity's UnityEngine.Networking.UnityWebRequest.
using System;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : Il2CppSystem.Object
    {
        public UnityWebRequest(IntPtr pointer) : base(pointer)
        {
        }
    }
}
