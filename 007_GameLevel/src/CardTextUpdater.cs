using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Keeps a card's texts: the plant it shows and the named parameters written on it.
/// </summary>
public class CardTextUpdater : MonoBehaviour
{
    public PlantType PlantType;

    public Dictionary<string, int> parameters = new Dictionary<string, int>();

    public string param1;

    public CardTextUpdater(IntPtr pointer) : base(pointer)
    {
    }
}
