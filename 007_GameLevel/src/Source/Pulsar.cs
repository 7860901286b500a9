using System;
using UnityEngine;

namespace Source
{
    public static class Pulsar
    {
        // Turns the target by the angles and swings it about the pivot by the angle about z, at once:
        // nothing animates here, so the duration passes without frames.
        public static void RotatePosition(Transform target, Vector3 pivot, Vector3 angles, float duration)
        {
            Vector3 offset = target.position - pivot;
            double a = angles.z * Math.PI / 180.0, c = Math.Cos(a), s = Math.Sin(a);
            target.position = new Vector3(pivot.x + (float)(offset.x * c - offset.y * s), pivot.y + (float)(offset.x * s + offset.y * c), target.position.z);
            target.Rotate(angles.x, angles.y, angles.z);
        }

        // Plays the clip on the owner's audio source, if it has one.
        public static void PlaySound(Plant owner, AudioClip clip)
        {
            AudioSource source = owner != null ? owner.GetComponent<AudioSource>() : null;
            if (source == null || clip == null) return;
            source.clip = clip;
            source.Play();
        }

        // One of the clips, at random; none when there are none.
        public static AudioClip FindRandomClip(AudioClip[] clips)
        {
            if (clips == null || clips.Length == 0) return null;
            return clips[UnityEngine.Random.Range(0, clips.Length)];
        }
    }
}
