using System;
using UnityEngine;

/// <summary>
/// The head a zombie carries as a prop (ZombieYuck's): its animation, and whether it may still be
/// crushed. SuperSeaShroom.cs plays its death and keeps it from being crushed.
/// </summary>
public class ZombiePropHead : MonoBehaviour
{
    public Animator PropAnimation;

    // Set once the head is gone some other way, so crushing no longer applies to it.
    public bool PreventCrushing;

    public ZombiePropHead(IntPtr pointer) : base(pointer)
    {
    }
}
