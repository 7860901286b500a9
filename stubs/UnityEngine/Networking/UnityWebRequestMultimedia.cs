// Stand-in for Unity's UnityEngine.Networking.UnityWebRequestMultimedia.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Networking
{
    public class UnityWebRequestMultimedia : Il2CppSystem.Object
    {
        public UnityWebRequestMultimedia(IntPtr pointer) : base(pointer)
        {
        }

        // RhythmGame/RhythmGameManager.cs: a request for an audio clip at uri (a local path here).
        public static UnityWebRequest GetAudioClip(string uri, AudioType audioType)
            => new UnityWebRequest(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequest"))) { url = uri };
    }
}
