using System;
using UnityEngine;

/// <summary>
/// Added to a nut when its pumpkin falls; Set gives it the row it stands in.
/// </summary>
public class GothNut : MonoBehaviour
{
    public int row;

    public GothNut()
    {
    }

    public GothNut(IntPtr pointer) : base(pointer)
    {
    }

    public void Set(int row)
    {
        this.row = row;
    }
}
