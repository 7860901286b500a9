using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;

/// <summary>
/// The in-game page of the customisation menu: the cards chosen for the level and the name text
/// shown over the choice.
/// </summary>
public class Page_InGame : MonoBehaviour
{
    public static Page_InGame Instance_InGame;

    public List<TheCard> chooseSeedCards = new List<TheCard>();

    public TextMeshProUGUI chooseSeedNameText;

    public Page_InGame(IntPtr pointer) : base(pointer)
    {
    }

    public void ClosePage()
    {
        gameObject.SetActive(false);
    }
}
