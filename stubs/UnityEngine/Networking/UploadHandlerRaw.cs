// Stand-in for Unity's UnityEngine.Networking.UploadHandlerRaw.
using System;

namespace UnityEngine.Networking
{
    public sealed class UploadHandlerRaw : Il2CppSystem.Object
    {
        public UploadHandlerRaw(IntPtr pointer) : base(pointer)
        {
        }
    }
}
