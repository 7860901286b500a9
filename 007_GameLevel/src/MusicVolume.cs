/*
 * Unity component holding a Slider reference; its Start and Update methods are empty and act on
 * nothing.
 */
using UnityEngine;
using UnityEngine.UI;

public class MusicVolume : MonoBehaviour
{
    public Slider slider;

    public void Start()
    {
    }

    public void Update()
    {

    }
}
