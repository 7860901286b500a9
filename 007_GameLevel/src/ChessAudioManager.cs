using UnityEngine;

// The chess game's sounds.
public class ChessAudioManager : MonoBehaviour
{
    // The sound of the pieces being shuffled.
    public AudioSource shuffleSound;

    public void Shuffle()
    {
        if (shuffleSound != null)
        {
            shuffleSound.Play();
        }
    }
}
