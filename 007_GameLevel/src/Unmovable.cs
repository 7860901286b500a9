using System;
using UnityEngine;

/// <summary>
/// Pins the object it is on: each frame puts it back where it stood when first seen, so nothing
/// moves it. SuperSeaShroom.cs adds it unless the night settings let the plant move.
/// </summary>
public class Unmovable : MonoBehaviour
{
    private Vector3 pinnedPosition;

    private bool pinned;

    public Unmovable(IntPtr pointer) : base(pointer)
    {
    }

    public void LateUpdate()
    {
        if (!pinned)
        {
            pinnedPosition = base.transform.position;
            pinned = true;
            return;
        }
        base.transform.position = pinnedPosition;
    }
}
