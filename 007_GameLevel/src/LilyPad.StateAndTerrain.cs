using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Carousel;

// LilyPad's own members that LilyPad.cs and SolarPad.cs use.
public partial class LilyPad
{
    public BuffController buffController;
    public PlanterBox planter;
    public PeaBuffer powers;
    public string myName;
    public Sprite[] myType;
    public Sprite[] myTrueType;
    public MeshRenderer meshRenderer;
    public bool isOnRiver;
    public bool plantOnMe;
    public GameObject obstacle;
    public ContactType hitType;
    public GameObject hittingObj;
    public int positionX;
    public int positionY;
    public int normalShadowLevel;
    public PlantState curState;

    // The texts shown over the pad, by key, each with the test that says when it is shown.
    public readonly Dictionary<string, (string text, Delegate visibleWhen)> displayTexts = new();

    public void SetDisplayTexts(string key, string text, Delegate visibleWhen)
    {
        displayTexts[key] = (text, visibleWhen);
    }

    // Null clears the state back to the first one.
    public void SetState(PlantState? state)
    {
        curState = state ?? default;
    }

    // The energy text follows the powers that the pad holds.
    public IEnumerator UpdateEnergyCount()
    {
        if (powers)
        {
            SetDisplayTexts("energy", powers.Energy.ToString(), (Func<bool>)(() => true));
        }
        yield return null;
    }

    // A cell meets the area conditions when it is live and carries a planter box on terrain.
    public bool AreaConditionsMet(GameObject gridItem)
    {
        return gridItem && gridItem.activeSelf
            && (gridItem.GetComponent<PlanterBox>() || gridItem.GetComponent<PlanterBoxWater>());
    }

    public string particleName;
    public PlanterBox particlePlanter;

    public void SetParticlePlanter(string name, PlanterBox planter)
    {
        particleName = name;
        particlePlanter = planter;
    }

    public bool statShown;

    public void SetStat(bool shown)
    {
        statShown = shown;
    }

    // True when the sprite was set to a new one; a null sprite changes nothing.
    public bool ChangeSprite(Sprite sprite)
    {
        if (!sprite || r.sprite == sprite)
            return false;
        r.sprite = sprite;
        return true;
    }

    public bool transparent;
    public bool transparentMask;

    public void SetTransparent(bool isTransparent, bool withMask)
    {
        transparent = isTransparent;
        transparentMask = withMask;
    }

    // The grid reads the terrain at the pad's own cell; the grid item reads it at the pad's column.
    public bool GridIsCertainTerrain(TerrainType terrain)
    {
        return buffController && buffController.HaveTerrType(positionY, 0, terrain);
    }

    public bool GridItemIsCertainTerrain(TerrainType terrain)
    {
        return buffController && buffController.HaveTerrType(positionY, positionX, terrain);
    }

    // Moving out of a hit clears what the pad was hitting.
    public void HitMove(bool hitting)
    {
        if (!hitting)
            hittingObj = null;
    }

    // The neighbour cell at (column, row) from the pad: the first child of the grid's parent found
    // at that place, with cells one unit apart.
    public GameObject GetTile(int column, int row)
    {
        var parent = transform.parent;
        if (!parent)
            return null;
        var target = transform.position + new Vector3(column, row, 0f);
        for (int i = 0; i < parent.childCount; i++)
        {
            var child = parent.GetChild(i);
            if (Vector3.Distance(child.position, target) < 0.1f)
                return child.gameObject;
        }
        return null;
    }

    // Mixing goes on while the pad holds its powers and no sweep is pending.
    public bool MixCondition()
    {
        return powers && !powers.needSweep;
    }
}
