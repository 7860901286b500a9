/*
 * A card for an auto-chess shop or board. It shows a price, builds an icon by cloning the model
 * from the fusion book entry that matches its plant type, and responds to mouse events. Cards
 * costing one or less ignore hover and release. Releasing a store card spends its cost at the
 * bank, starts a coin animation that uses GetCoinProgress, and moves the card out of the store.
 * Releasing any other card sells it back to the bank.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class AutoChessCard : MonoBehaviour
{
    public bool selling;

    public bool inStore;

    public int cost;

    public int level;

    public List<PlantType> containedPlantTypes;

    public PlantType _plantType;

    public PlantType PlantType
    {
        get { return _plantType; }
        set { _plantType = value; }
    }

    public AutoChessBank bank;

    public Image cardIcon;

    public Image cardBackground;

    public TextMeshProUGUI costText;

    public List<Sprite> backgrounds;

    public void Start()
    {
        // The price text is written only here, so a later change to cost does not show in this
        // class.
        costText.text = "$" + cost;
        SetIcon();
    }

    public void SetIcon()
    {
        // With no icon assigned, an Image is made under the background, set slightly forward and
        // scaled down.
        if (cardIcon == null)
        {
            GameObject iconObj = new GameObject("CardIcon");
            iconObj.transform.SetParent(cardBackground.transform);
            iconObj.transform.localPosition = new Vector3(0, 0, 0.1f);
            iconObj.transform.localScale = new Vector3(0.24f, 0.24f, 1f);
            cardIcon = iconObj.AddComponent<Image>();
        }

        PlantAsset plantAsset;
        PseudoPlantInfo info;

        // Each of the four types maps to a plugin asset and to the first fusion book entry with
        // that plant name whose model graphics are active. First throws if no entry matches. Any
        // other type returns before the existing icon children are touched.
        switch (PlantType)
        {
            case PlantType.Fumigelus:
                plantAsset = Plugin.Plants["Fumigelus"];
                info = FusionBook.Instance.infos.First(t => t.plantName == "Fume-shroom" && t.modelItemGraphics.gameObject.activeSelf);
                break;
            case PlantType.Flytrap:
                plantAsset = Plugin.Plants["Flytrap"];
                info = FusionBook.Instance.infos.First(t => t.plantName == "Hypno-shroom" && t.modelItemGraphics.gameObject.activeSelf);
                break;
            case PlantType.Pineconifer:
                plantAsset = Plugin.Plants["Pineconifer"];
                info = FusionBook.Instance.infos.First(t => t.plantName == "Pinecone" && t.modelItemGraphics.gameObject.activeSelf);
                break;
            case PlantType.Snapcano:
                plantAsset = Plugin.Plants["Snapcano"];
                info = FusionBook.Instance.infos.First(t => t.plantName == "Cattail" && t.modelItemGraphics.gameObject.activeSelf);
                break;
            default:
                return;
        }

        var currCount = cardIcon.transform.childCount;
        for (int i = 0; i < currCount; i++)
        {
            var child = cardIcon.transform.GetChild(0);
            Destroy(child.gameObject);
        }

        // The red model is cloned under the icon, placed at z -1 and reset to no rotation.
        var go = UnityEngine.Object.Instantiate(info.modelRed, cardIcon.transform);
        go.transform.localPosition = new Vector3(0, 0, -1f);
        go.transform.localEulerAngles = new Vector3(0, 0, 0);

        var sprites = go.GetComponentsInChildren<SpriteRenderer>();
        // The loop stops before index 0, so only the first SpriteRenderer object in
        // GetComponentsInChildren order is kept. With three renderers, indices 2 and 1 are
        // destroyed.
        for(int i = sprites.Length - 1; i > 0; i--)
        {
            UnityEngine.Object.Destroy(sprites[i].gameObject);
        }
    }

    public void OnMouseEnter()
    {
        // backgrounds[1] is the hover sprite and backgrounds[0] the normal one. Cards costing one
        // or less never switch.
        if (this.cost <= 1)
        {
            return;
        }
        this.cardBackground.sprite = this.backgrounds[1];
    }
    public void OnMouseDown()
    {
        if (this.cost <= 1)
        {
            return;
        }
    }
    public void OnMouseDrag()
    {
        if (this.cost <= 1)
        {
            return;
        }
    }
    public void OnMouseUp()
    {
        // Because of short-circuiting, Spend is called only for a store card. If that purchase
        // fails, the method returns and the hover background stays.
        if (this.cost <= 1 || (this.inStore && bank.Spend(this.cost) == false))
        {
            return;
        }
        this.cardBackground.sprite = this.backgrounds[0];
        if (this.inStore)
        {
            // The coin animation gets the card's position, type and level, plus a progress value
            // built from the GetCoinProgress method group.
            base.StartCoroutine(bank.coinFlyin(this.transform.position, this._plantType, bank.coinProgress(this.GetCoinProgress), this.level));
            // The clip plays at a fixed world position rather than at the card.
            AudioSource.PlayClipAtPoint(bank.bankFlyin.clip, new Vector3(0f, 11.6f, -4.5f));
            this.inStore = false;
            // A bought card that is not marked selling leaves the bank's stock list. A selling
            // card stays in it.
            if (this.selling == false)
            {
                bank.cardsInStock.Remove(this);
                return;
            }
        }
        else
        {
            // A card outside the store is sold back to the bank for its cost.
            if (bank.Sell(this.cost))
            {
                return;
            }
            return;
        }
    }
    public void OnMouseExit()
    {
        if (this.cost <= 1)
        {
            return;
        }
        this.cardBackground.sprite = this.backgrounds[0];
    }

    // AutoChessMenu.cs
    // The card's plant type under the name the menu uses.
    public PlantType cardType
    {
        get { return _plantType; }
        set { _plantType = value; }
    }

    // Shows the icon of the card's type; a type with an icon is drawn white, any other grey.
    public void UpdateColorByType()
    {
        // SetIcon runs first, so a type without an icon keeps whatever icon was already there.
        SetIcon();
        switch (PlantType)
        {
            case PlantType.Fumigelus:
            case PlantType.Flytrap:
            case PlantType.Pineconifer:
            case PlantType.Snapcano:
                UpdateColor(Color.white);
                break;
            default:
                UpdateColor(new Color(0.5f, 0.5f, 0.5f, 1f));
                break;
        }
    }

    public void UpdateColor(Color color)
    {
        // Only the background is tinted; the icon keeps its own colour.
        cardBackground.color = color;
    }

    // A click on a slot picks up the card it holds (none if it is empty).
    public static void SlotOnPointerClick(GameObject slot)
    {
        // When a slot holds several cards, the first one found in the hierarchy is picked up.
        AutoChessCard[] cards = slot.GetComponentsInChildren<AutoChessCard>();
        AutoChessMenu.Instance.cardOnMouse = cards.Length > 0 ? cards[0] : null;
    }

    // AutoChessCard.cs
    // The coins this card brings to the bank: its cost for each level it has reached, at least one.
    public int GetCoinProgress()
    {
        // With cost 3, level 0 gives 3 * max(1, 0) = 3 and level 2 gives 6.
        return cost * Math.Max(1, level);
    }
}
