using System.Collections.Generic;
using UnityEngine;

// TreasureCard.cs: the store row of treasure cards; its children are the cards placed in it.
public class PlantStore : MonoBehaviour
{
    public bool NoAllUpGrade;
    public bool NoAllUpGradeTreasure;
    public readonly List<TreasureCard> cards = new List<TreasureCard>();

    public void RemoveCard(TreasureCard card)
    {
        cards.Remove(card);
        if (card.transform.parent == transform)
        {
            card.transform.SetParent(null);
        }
    }
}
