/*
 * Runs a lily pad plant that grows in over several physics steps and then picks its sprite and
 * state from the terrain under it and beside it. Start reads whether the pad sits on a river, sets
 * up its display texts, and either enables every collider at once or enters Summoning. FixedUpdate
 * drives Summoning through growTime, checks the four neighbouring tiles for water that is not a
 * pool, and calls SummonUpdate to choose a sprite and possibly enter Mix. Update keeps the sprite
 * and colliders in step with the sweep flag and with plantOnMe every frame. Start, SummonUpdate
 * and FixedUpdate stop the UpdateEnergyCount coroutine by name before starting it again.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Object = UnityEngine.Object;
using Random = System.Random;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop;
using Carousel;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using TMPro;
using UnityEngine.Rendering;
using Array = System.Array;
using Action = System.Action;
using Delegate = System.Delegate;
using Attribute = System.Attribute;
using Type = System.Type;

public partial class LilyPad : Plant
{
    /// <summary>
    /// Colliders of the pad; FixedUpdate compares the x positions of the first two entries, so it
    /// needs at least two of them.
    /// </summary>
    public Il2CppReferenceArray<BoxCollider2D> col;
    public SpriteRenderer r;
    /// <summary>
    /// Growth counter used during Summoning; the summon finishes once it is below zero, and its
    /// value also tints the mask colour.
    /// </summary>
    public float growTime;
    /// <summary>
    /// Amount added to growTime per second while summoning, scaled by Time.deltaTime.
    /// </summary>
    public float growSpeed;

    public override void Start()
    {
        // The pad counts as on a river only if buffController has an "EmbedOcean" child and that
        // child is active; a missing child means false.
        var g = buffController.transform.Find("EmbedOcean");
        if ((bool)g)
        {
            isOnRiver = g.gameObject.activeSelf;
        }
        else
        {
            isOnRiver = false;
        }
        // True when the grid item already holds a Plant or fails the area conditions; it decides
        // when the "?" text shows.
        Func<GameObject, bool> escape = delegate(GameObject gridItem)
        {
            return gridItem.GetComponent<Plant>()
                || !AreaConditionsMet(gridItem);
        };
        // The local copy shadows the field, so a pool match below changes only what these texts
        // show; the powers field itself stays as it was.
        var powers = this.powers;
        if ((bool)buffController.transform.Find("BuffPool(Clone)"))
        {
            foreach (var t in buffController.transform.Find("BuffPool(Clone)")
                .GetComponentsInChildren<Transform>(true))
            {
                // Children whose name starts with the plant name and a colon are buffs for this
                // plant; if several match, the last one found wins.
                if (t.name.StartsWith(myName.ToString() + ":"))
                {
                    powers = t.GetComponent<PeaBuffer>();
                }
            }
        }
        if (powers)
        {
            SetDisplayTexts("energy", powers.Energy.ToString(), () => true);
        }
        // Stopping the coroutine by name first keeps a single UpdateEnergyCount running when Start
        // runs again.
        MonoBehaviourExt.StopCoroutine(this, "UpdateEnergyCount");
        MonoBehaviourExt.StartCoroutine(this, UpdateEnergyCount());
        if (!isOnRiver)
        {
            SetDisplayTexts("?", null, escape);
        }
        SetDisplayTexts("driedHP", "4/4", () => true);
        SetDisplayTexts("refillTime", "0s", () => false);
        // TimerUpdate runs right away and then every half second for the life of the component.
        InvokeRepeating("TimerUpdate", 0f, 0.5f);
        SetDisplayTexts("weed", (bool)powers && powers.needSweep ? "YES" : null, () => true);
        SetParticlePlanter(myName, planter);
        SetStat(false);
        if (!isOnRiver)
        {
            // Off the river, the colliders follow plantOnMe until summoning ends; on the river
            // every collider is on and Summoning is skipped.
            for (int i = 0; i < col.Count; i++)
            {
                col[i].enabled = plantOnMe;
            }
            SetState(PlantState.Summoning);
        }
        else
        {
            for (int i = 0; i < col.Count; i++)
            {
                col[i].enabled = true;
            }
        }
    }

    public override void Update()
    {
        // Priority order: a pad that needs sweeping always shows the dried sprite, then a pad with
        // a plant on it, then an empty pad.
        if ((bool)powers && powers.needSweep)
        {
            r.sprite = powers.driedSprite;
        }
        else if (plantOnMe)
        {
            if (isOnRiver)
            {
                r.sprite = myTrueType[1];
                for (int i = 0; i < col.Count; i++)
                {
                    col[i].enabled = true;
                }
            }
            else
            {
                // If ChangeSprite reports true for either type sprite, the method returns at once,
                // so the fallback sprite and the collider enabling below are skipped that frame.
                if (ChangeSprite(myType[1]))
                    return;
                if (ChangeSprite(myType[9]))
                    return;
                r.sprite = myTrueType[0];
                for (int i = 0; i < col.Count; i++)
                {
                    col[i].enabled = true;
                }
            }
        }
        else
        {
            // With nothing planted on it the pad lets nothing collide.
            for (int i = 0; i < col.Count; i++)
            {
                col[i].enabled = false;
            }

            var weedType = UnityEngine.Random.Range(2, 3);
            if (weedType != 2)
            {
                r.sprite = myType[3];
            }
            else
            {
                r.sprite = myType[4];
            }
        }
    }

    private void SummonUpdate()
    {
        // A river pad goes straight to Mix with the second true sprite and skips the terrain
        // checks.
        if (isOnRiver)
        {
            r.sprite = myTrueType[1];
            SetState(PlantState.Mix);
            SetTransparent(false, false);
            MonoBehaviourExt.StopCoroutine(this, "UpdateEnergyCount");
            MonoBehaviourExt.StartCoroutine(this, UpdateEnergyCount());
            return;
        }
        r.sprite = myTrueType[0];
        for (int i = 0; i < col.Count; i++)
        {
            col[i].enabled = true;
        }
        var isOnWater = GridIsCertainTerrain(TerrainType.WATER);
        var isOnDarkWater = GridItemIsCertainTerrain(TerrainType.DARK_WATER);
        var isOnPool = GridItemIsCertainTerrain(TerrainType.POOL);
        var isOnMetal = GridItemIsCertainTerrain(TerrainType.METAL);
        var isOnGlacier = GridItemIsCertainTerrain(TerrainType.GLACIER);
        var isOnRoad = GridItemIsCertainTerrain(TerrainType.ROAD);
        var isOnOcean = GridItemIsCertainTerrain(TerrainType.OCEAN);
        var isWaterExceptPool = isOnWater && !isOnPool;
        // With an obstacle, a Haney contact wins over a pool; if neither applies, the sprite
        // already set above stays.
        if (obstacle)
        {
            if (hitType == ContactType.Haney)
            {
                r.sprite = myType[2];
            }
            else if (isOnPool)
            {
                r.sprite = myType[1];
            }
        }
        else
        {
            // Without an obstacle, terrain is tested in a fixed order: road, then dark water or
            // metal, then ocean, pool, glacier, other water, and finally the plain sprite.
            if (isOnRoad)
            {
                r.sprite = myTrueType[2];
            }
            else if (isOnDarkWater || isOnMetal)
            {
                r.sprite = myTrueType[3];
            }
            else if (isOnOcean)
            {
                r.sprite = myTrueType[5];
            }
            else if (isOnPool)
            {
                r.sprite = myTrueType[1];
            }
            else if (isOnGlacier)
            {
                r.sprite = myTrueType[7];
            }
            else if (isWaterExceptPool)
            {
                r.sprite = myTrueType[1];
            }
            else
            {
                r.sprite = myTrueType[0];
            }
        }
        // Only non-pool water or ocean puts the pad into Mix; on a pool or dry ground it stays in
        // its current state.
        if (isWaterExceptPool || isOnOcean)
        {
            SetState(PlantState.Mix);
            SetTransparent(false, false);
            MonoBehaviourExt.StopCoroutine(this, "UpdateEnergyCount");
            MonoBehaviourExt.StartCoroutine(this, UpdateEnergyCount());
        }
    }

    public virtual void MixUpdate()
    {
        ChangeSprite(powers.driedSprite);
        // The shadow handling runs only when the current state's type is assignable from
        // HaveShadow.
        if (curState.GetIl2CppType().IsAssignableFrom(Il2CppType.Of<HaveShadow>()))
        {
            // When the planter's shadow level changes, the new level is cached and the state is
            // cleared, moved and set back to Mix, so Mix starts over with that level.
            if (normalShadowLevel != planter.shadowLevel)
            {
                normalShadowLevel = planter.shadowLevel;
                SetState(null);
                HitMove(false);
                SetState(PlantState.Mix);
            }
            // While hitting an object, both display rates are half their normal values: 1% against
            // 2%, 0.5D+ against 1D+.
            if (hittingObj)
            {
                SetDisplayTexts("drownSpeed", "1%", null);
                SetDisplayTexts("shadowSpeed", "0.5D+", null);
            }
            else
            {
                SetDisplayTexts("drownSpeed", "2%", null);
                SetDisplayTexts("shadowSpeed", "1D+", null);
            }
        }
    }

    public override void FixedUpdate()
    {
        base.FixedUpdate();
        // River pads need no neighbour checks or growth; they were fully set up in Start.
        if (col == null || isOnRiver)
            return;
        // Each neighbour counts as non-pool water only if its PlanterBox or PlanterBoxWater has a
        // buffController reporting WATER and not POOL at the shifted row or column; a missing tile
        // or component leaves the flag false.
        var topCell = GetTile(0, 1);
        var bottomCell = GetTile(0, -1);
        var leftCell = GetTile(-1, 0);
        var rightCell = GetTile(1, 0);
        var isTopWaterExceptPool = false;
        var isBottomWaterExceptPool = false;
        var isLeftWaterExceptPool = false;
        var isRightWaterExceptPool = false;
        if (topCell)
        {
            if (topCell.GetComponent<PlanterBox>() && topCell.GetComponent<PlanterBox>().buffController)
            {
                var topBD = topCell.GetComponent<PlanterBox>().buffController;
                isTopWaterExceptPool = topBD.HaveTerrType(positionY + 1, 0, TerrainType.WATER) && !topBD.HaveTerrType(positionY + 1, 0, TerrainType.POOL);
            }
            else if (topCell.GetComponent<PlanterBoxWater>() && topCell.GetComponent<PlanterBoxWater>().buffController)
            {
                var topBD = topCell.GetComponent<PlanterBoxWater>().buffController;
                isTopWaterExceptPool = topBD.HaveTerrType(positionY + 1, 0, TerrainType.WATER) && !topBD.HaveTerrType(positionY + 1, 0, TerrainType.POOL);
            }
            else
            {
                isTopWaterExceptPool = false;
            }
        }
        if (bottomCell)
        {
            if (bottomCell.GetComponent<PlanterBox>() && bottomCell.GetComponent<PlanterBox>().buffController)
            {
                var bottomBD = bottomCell.GetComponent<PlanterBox>().buffController;
                isBottomWaterExceptPool = bottomBD.HaveTerrType(positionY - 1, 0, TerrainType.WATER) && !bottomBD.HaveTerrType(positionY - 1, 0, TerrainType.POOL);
            }
            else if (bottomCell.GetComponent<PlanterBoxWater>() && bottomCell.GetComponent<PlanterBoxWater>().buffController)
            {
                var bottomBD = bottomCell.GetComponent<PlanterBoxWater>().buffController;
                isBottomWaterExceptPool = bottomBD.HaveTerrType(positionY - 1, 0, TerrainType.WATER) && !bottomBD.HaveTerrType(positionY - 1, 0, TerrainType.POOL);
            }
            else
            {
                isBottomWaterExceptPool = false;
            }
        }
        if (leftCell)
        {
            if (leftCell.GetComponent<PlanterBox>() && leftCell.GetComponent<PlanterBox>().buffController)
            {
                var leftBD = leftCell.GetComponent<PlanterBox>().buffController;
                isLeftWaterExceptPool = leftBD.HaveTerrType(positionY, 0 - 1, TerrainType.WATER) && !leftBD.HaveTerrType(positionY, 0 - 1, TerrainType.POOL);
            }
            else if (leftCell.GetComponent<PlanterBoxWater>() && leftCell.GetComponent<PlanterBoxWater>().buffController)
            {
                var leftBD = leftCell.GetComponent<PlanterBoxWater>().buffController;
                isLeftWaterExceptPool = leftBD.HaveTerrType(positionY, 0 - 1, TerrainType.WATER) && !leftBD.HaveTerrType(positionY, 0 - 1, TerrainType.POOL);
            }
            else
            {
                isLeftWaterExceptPool = false;
            }
        }
        if(rightCell)
        {
            if (rightCell.GetComponent<PlanterBox>() && rightCell.GetComponent<PlanterBox>().buffController)
            {
                var rightBD = rightCell.GetComponent<PlanterBox>().buffController;
                isRightWaterExceptPool = rightBD.HaveTerrType(positionY, 0 + 1, TerrainType.WATER) && !rightBD.HaveTerrType(positionY, 0 + 1, TerrainType.POOL);
            }
            else if (rightCell.GetComponent<PlanterBoxWater>() && rightCell.GetComponent<PlanterBoxWater>().buffController)
            {
                var rightBD = rightCell.GetComponent<PlanterBoxWater>().buffController;
                isRightWaterExceptPool = rightBD.HaveTerrType(positionY, 0 + 1, TerrainType.WATER) && !rightBD.HaveTerrType(positionY, 0 + 1, TerrainType.POOL);
            }
            else
            {
                isRightWaterExceptPool = false;
            }
        }
        // One qualifying neighbour is enough to keep the pad in Mix below.
        var isWaterExceptPool = isTopWaterExceptPool || isBottomWaterExceptPool || isLeftWaterExceptPool || isRightWaterExceptPool;

        // The tint and transparency depend on whether the first collider lies left of the second.
        var shouldTransparent = col[0].transform.position.x < col[1].transform.position.x;

        if (curState == PlantState.Summoning && !isOnRiver)
        {
            // A plant placed on the pad, or growTime below zero, ends summoning at once with a
            // fully clear mask.
            if (plantOnMe || growTime < 0f)
            {
                SetTransparent(false, false);
                if (curState == PlantState.Summoning)
                    meshRenderer.material.SetColor("_MaskColor", new Color(1f, 1f, 1f, 0f));
                SummonUpdate();
            }
            else
            {
                // Example: growTime 0.25 with the first collider not to the left gives a mask of
                // 2.0 per channel (2.25 - 0.25), or 1.5 with the 1.75 base, each at half alpha.
                growTime += growSpeed * Time.deltaTime;
                if (!shouldTransparent)
                    meshRenderer.material.SetColor("_MaskColor", new Color(2.25f - growTime, 2.25f - growTime, 2.25f - growTime, 0.5f));
                else
                    meshRenderer.material.SetColor("_MaskColor", new Color(1.75f - growTime, 1.75f - growTime, 1.75f - growTime, 0.5f));
                // A positive growTime keeps the pad fully transparent; otherwise SummonUpdate runs
                // while the pad stays partly transparent.
                if (growTime > 0f)
                    SetTransparent(true, true);
                else
                {
                    SetTransparent(true, false);
                    SummonUpdate();
                }
                // The energy coroutine stays stopped for the whole growth phase and restarts only
                // when SummonUpdate enters Mix.
                MonoBehaviourExt.StopCoroutine(this, "UpdateEnergyCount");
            }
        }
        else
        {
            // A pad in Mix with no non-pool water beside it runs SummonUpdate again, so its sprite
            // and state follow the terrain it now sits on.
            if (curState == PlantState.Mix && (!isWaterExceptPool && !isOnRiver))
            {
                SummonUpdate();
                MonoBehaviourExt.StopCoroutine(this, "UpdateEnergyCount");
                MonoBehaviourExt.StartCoroutine(this, UpdateEnergyCount());
            }
            if (!shouldTransparent)
                SetTransparent(false, false);
            else
                SetTransparent(true, true);
        }
        // MixUpdate runs only while in Mix and only when MixCondition allows it.
        if (curState != PlantState.Mix || !MixCondition())
            return;
        MixUpdate();
    }

    /// <summary>
    /// Il2CppInterop builds the managed wrapper for a native object through this pointer
    /// constructor.
    /// </summary>
    public LilyPad(nint pointer) : base(pointer) { }
}
