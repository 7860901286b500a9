// Stand-in for Unity's UnityEngine.Networking.DownloadHandlerAudioClip.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Networking
{
    public sealed class DownloadHandlerAudioClip : Il2CppSystem.Object
    {
        public DownloadHandlerAudioClip(IntPtr pointer) : base(pointer)
        {
        }

        // RhythmGame/RhythmGameManager.cs: the clip a finished request fetched, named after its file;
        // null when the request found nothing. Nothing decodes audio here, so its length is 0.
        public static AudioClip GetContent(UnityWebRequest www)
        {
            if (www == null || www.responseCode != 200) return null;
            return new AudioClip(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioClip"))) { name = System.IO.Path.GetFileNameWithoutExtension(www.url) };
        }
    }
}
