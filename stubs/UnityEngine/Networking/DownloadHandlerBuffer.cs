// Stand-in for Unity's UnityEngine.Networking.DownloadHandlerBuffer.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Networking
{
    public sealed class DownloadHandlerBuffer : Il2CppSystem.Object
    {
        public DownloadHandlerBuffer(IntPtr pointer) : base(pointer)
        {
        }

        // CustomOnlineMenu.cs: holds the body a request received, as bytes and as UTF-8 text.
        public DownloadHandlerBuffer()
            : this(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "DownloadHandlerBuffer")))
        {
        }

        public byte[] data { get; internal set; } = new byte[0];

        public string text => System.Text.Encoding.UTF8.GetString(data);
    }
}
