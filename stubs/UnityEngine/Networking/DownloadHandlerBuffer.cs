// Stand-in for Unity's UnityEngine.Networking.DownloadHandlerBuffer.
using System;

namespace UnityEngine.Networking
{
    public sealed class DownloadHandlerBuffer : Il2CppSystem.Object
    {
        public DownloadHandlerBuffer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
