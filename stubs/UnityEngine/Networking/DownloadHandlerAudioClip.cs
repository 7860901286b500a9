// Stand-in for Unity's UnityEngine.Networking.DownloadHandlerAudioClip.
using System;

namespace UnityEngine.Networking
{
    public sealed class DownloadHandlerAudioClip : Il2CppSystem.Object
    {
        public DownloadHandlerAudioClip(IntPtr pointer) : base(pointer)
        {
        }
    }
}
