using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// The almanac page of the customisation menu: the source cards of each list, the page
/// transforms, the plant sprites and the cards added to it.
/// </summary>
public class Page_Almanac : MonoBehaviour
{
    public static Page_Almanac Instance_Almanac;

    public List<Transform> pageTransforms = new List<Transform>();

    // The page shown now; pages are compared with it by rounding.
    public float pageModify;

    public TheCard plants;

    public TheCard zombies;

    public TheCard plantsSkin;

    public TheCard modValues;

    public TheCard libValues;

    public TheCard npcs;

    public List<Sprite> plantsTypeList = new List<Sprite>();

    public Dictionary<PlantType, TheToolTip.CardData> plantToCardData = new Dictionary<PlantType, TheToolTip.CardData>();

    // The cards added to the page, in the order they were added.
    public List<TheCard> cards = new List<TheCard>();

    private readonly System.Random random = new System.Random();

    public Page_Almanac(IntPtr pointer) : base(pointer)
    {
    }

    // A plant with card data, other than exclude, picked at random; Nothing when there is none.
    public PlantType GetRandomCamoPlant(PlantType exclude)
    {
        List<PlantType> choices = plantToCardData.Keys.Where(t => t != exclude).ToList();
        return choices.Count == 0 ? PlantType.Nothing : choices[random.Next(choices.Count)];
    }

    public void AddCardType(TheCard card)
    {
        cards.Add(card);
    }
}
