/*
 * Unity component holding a RogueManager reference, set from outside; its Awake method is empty.
 */
using UnityEngine;

public class RogueShower : MonoBehaviour
{
    public RogueManager manager;

    public void Awake()
    {
    }
}
