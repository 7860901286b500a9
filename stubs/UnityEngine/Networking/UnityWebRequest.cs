// Stand-in for Unity's UnityEngine.Networking.UnityWebRequest.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : Il2CppSystem.Object
    {
        public UnityWebRequest(IntPtr pointer) : base(pointer)
        {
        }

        // RhythmGame/RhythmGameManager.cs. No network here: a request reads a local file. Sending
        // finishes at once, with 200 when the file is there and 404 when it is not.
        public string url { get; set; }

        public long responseCode { get; private set; }

        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            responseCode = url != null && System.IO.File.Exists(url) ? 200 : 404;
            return new UnityWebRequestAsyncOperation(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequestAsyncOperation"))) { webRequest = this };
        }
    }
}
