// Stand-in for Unity's UnityEngine.Networking.UnityWebRequestAsyncOperation.
using System;

namespace UnityEngine.Networking
{
    public class UnityWebRequestAsyncOperation : Il2CppSystem.Object
    {
        public UnityWebRequestAsyncOperation(IntPtr pointer) : base(pointer)
        {
        }

        // RhythmGame/RhythmGameManager.cs: the request it sends; it has finished once made here.
        public UnityWebRequest webRequest { get; internal set; }

        public bool isDone => true;
    }
}
