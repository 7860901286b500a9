// Stand-in for Unity's UnityEngine.AudioSource.
using System;

namespace UnityEngine
{
    public sealed class AudioSource : Behaviour
    {
        public AudioSource(IntPtr pointer) : base(pointer)
        {
        }

        public AudioClip clip { get; set; }

        // Nothing sounds here; the source only keeps whether it is playing.
        public bool isPlaying { get; private set; }

        public void Play() => isPlaying = true;

        public void Stop() => isPlaying = false;

        // BloomSharp/Source/Plant/CherrySquash.cs: a one-shot sounds over the source's own clip and
        // leaves the source's state as it is.
        public void PlayOneShot(AudioClip clip)
        {
        }
    }
}
