// Stand-in for Unity's UnityEngine.AudioClip.
using System;

namespace UnityEngine
{
    public sealed class AudioClip : Object
    {
        public AudioClip(IntPtr pointer) : base(pointer)
        {
        }

        // The clip's length in seconds, as its loader gives it.
        public float length { get; set; }
    }
}
