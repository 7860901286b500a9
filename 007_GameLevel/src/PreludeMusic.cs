/*
 * Plays or stops the attached audio source by music type, and sets a shared saved flag on wake.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class PreludeMusic : MonoBehaviour
{
	private void Awake()
	{
		// Any later wake finds the flag already true and does nothing.
		if (!Main.HasBeenSaved)
		{
			Main.HasBeenSaved = true;
			return;
		}
	}

	public void OnActive(MusicType musicType)
	{
		if (musicType == MusicType.Hub)
		{
			this.audioSource.Play();
			return;
		}
		// Other music types leave playback as it is.
		if (musicType == MusicType.NoSave || musicType == MusicType.Menu)
		{
			this.audioSource.Stop();
		}
	}

	private IEnumerator PreludeOver()
	{
		float time = this.audioSource.clip.length;
		float duringTime = 0f;
		while (true)
		{
			duringTime += Time.deltaTime;
			// With a 10-second clip, the loop ends after about 9.9 seconds.
			if (duringTime / time > 0.99f)
			{
				break;
			}
			yield return null;
		}
		yield break;
	}

	public AudioSource audioSource;
}
