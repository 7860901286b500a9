using UnityEngine;

namespace Sfx;

public static class SfxHolder
{
    // CustomButton_enterGame.cs
    // The click of a menu button.
    public static AudioClip UIButtonClick;

    // Plays clip once, on a source of its own that nothing keeps; delay and priority are not
    // modelled (nothing sounds here).
    public static void PlayAndForget(AudioClip clip, float delay, int priority)
    {
        if (clip != null)
        {
            AudioSource.PlayClipAtPoint(clip, Vector3.zero);
        }
    }
}
