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

        // Bullet_smallSun_snowBall_snowPea.cs: starts playing after delay seconds; nothing sounds, so it counts as playing.
        public void PlayDelayed(float delay) => isPlaying = true;

        // FlyingDragon.cs
        public bool loop { get; set; }

        // AutoChessCard.cs
        // As Unity does: a new object at that position with a source that plays the clip.
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position)
        {
            GameObject oneShot = new GameObject("One shot audio");
            oneShot.transform.position = position;
            AudioSource source = oneShot.AddComponent<AudioSource>();
            source.clip = clip;
            source.Play();
        }

        // Cryptidifier/Cryptids/SquashKelp.cs
        public float volume { get; set; } = 1f;

        public static void PlayClipAtPoint(AudioClip clip, Vector3 position, float volume)
        {
            GameObject oneShot = new GameObject("One shot audio");
            oneShot.transform.position = position;
            AudioSource source = oneShot.AddComponent<AudioSource>();
            source.clip = clip;
            source.volume = volume;
            source.Play();
        }

        // RhythmGame/RhythmGameManager.cs: a paused source stops playing until it is unpaused.
        public void Pause() => isPlaying = false;

        public void UnPause() => isPlaying = true;

        // FrozenPear.cs, Bullet_melon_small.cs, BloomSharp/Source/Plant/CherrySquash.cs: a clip
        // played over whatever plays; nothing sounds here, the last one is kept.
        private AudioClip oneShot;

        public void PlayOneShot(AudioClip clip) => oneShot = clip;

        // RhythmGameEditor/RhythmGameChartEditorUI.cs: the playback position in seconds.
        public float time { get; set; }

    }
}
