// Stand-in for Unity's UnityEngine.AudioSource.
using System;

namespace UnityEngine
{
    public sealed class AudioSource : Behaviour
    {
        public AudioSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
