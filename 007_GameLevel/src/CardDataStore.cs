using System;
using UnityEngine;

/// <summary>
/// Holds a snapshot of a card's settings, so a card made again can take them back.
/// </summary>
public class CardDataStore : MonoBehaviour
{
    public class TempCardData
    {
        public string gameObjectName;
        public string description;
        public GameObject mask;
        public PlantType? plantType;
        public ZombieType? zombieType;
        public TheCard.CardType cardType;
        public int cost;
        public bool charmed;
        public string plantSpritePath;
        public float durationPercent;
        public int index;
    }

    public TempCardData tempData;

    public CardDataStore(IntPtr pointer) : base(pointer)
    {
    }
}
