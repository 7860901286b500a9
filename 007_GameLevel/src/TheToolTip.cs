using System;
using UnityEngine;

/// <summary>
/// The tooltip of a card: the data it shows.
/// </summary>
public class TheToolTip : MonoBehaviour
{
    public class CardData
    {
        public string name;
        public string description;
    }

    public CardData cardData;

    public TheToolTip(IntPtr pointer) : base(pointer)
    {
    }
}
