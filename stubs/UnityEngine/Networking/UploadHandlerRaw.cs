// Stand-in for Unity's UnityEngine.Networking.UploadHandlerRaw.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Networking
{
    public sealed class UploadHandlerRaw : Il2CppSystem.Object
    {
        public UploadHandlerRaw(IntPtr pointer) : base(pointer)
        {
        }

        // CustomOnlineMenu.cs: the body a request would send.
        public UploadHandlerRaw(byte[] data)
            : this(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UploadHandlerRaw")))
        {
            // The bytes are only kept: no request in these stubs sends them, whereas Unity
            // transmits them as the request body.
            this.data = data;
        }

        public byte[] data { get; }
    }
}
