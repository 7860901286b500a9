/*
 * Runs a lotus plant that explodes on a timer toward the side it faces and shows its hit points as
 * a text clone. Awake sets its fixed stats and a list of plant names that do not trigger the
 * blast, then starts AnimShoot. AnimShoot reschedules itself with Invoke every time it runs: after
 * a short wait when it fires and after the full wait otherwise. InitText creates the hp text, and
 * UpdateText and AttributeEvent rewrite it.
 */
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;
using Random = System.Random;
using System;

public class LotusAloes : Plant
{
    public TextMeshPro energyText;
    public TextMeshPro energyTextShadow;

    public override void Awake()
    {
        myName = PlantType.LotusAloes;
        attackWaitTimeHalf = 0.8f;
        // Each name is normalized in the same way as the myName values it is checked against in
        // AnimShoot; the list is filled before base.Awake runs.
        blovedPlantTypes = new Il2CppStringArray(new[] { "Kelp".Normal(), "Anemone".Normal(), "WallNut".Normal(), "PumpkinShield".Normal(), "SunflowerSchrodinger".Normal(), "FlowerPot".Normal(), "Homelander".Normal(), "HomelanderOcean".Normal(), "Homelanturn".Normal(), "HomelanturnOcean".Normal(), "Sacuna".Normal(), "SacunaOcean".Normal(), "Loosestrife".Normal(), "LoosestrifeOcean".Normal(), "Cabbagepult".Normal(), "CabbagepultOcean".Normal(), "FaeFlower".Normal(), "Gravestone".Normal(), "GravestoneFire".Normal(), "Fusioshroom".Normal(), "Hypnoshroom".Normal(), "Hypnoshroom2".Normal(), "MagneticShroom".Normal(), "Pufferplant".Normal(), "PuffShroom".Normal(), "PuffShroomFusion".Normal(), "PuffShroom2".Normal(), "Squishplant".Normal(), "Toadstool".Normal(), "HyperFruitvine".Normal() });
        base.Awake();
        canEat = false;
        locker = true;
        idleShootTrigger = "ExplodeRight";
        idleShootTrigger2 = "ExplodeUp";
        // This first call starts the self-rescheduling attack loop.
        AnimShoot();
        hurtType = HurtType.WholePlantX;
        texts.Add(energyText);
        texts.Add(energyTextShadow);
        SetDisplayTexts("hp", hp.ToString(), () => true);
        // Both colliders become triggers, so col needs at least two entries by the time Awake
        // runs.
        col[0].isTrigger = true;
        col[1].isTrigger = true;
    }

    public override void AttributeEvent()
    {
        // Each attribute event adds 300 hit points and refreshes the shown value.
        hp = hp.Plus(300);
        SetDisplayTexts("hp", hp.ToString(), () => true);
    }

    private void AnimShoot()
    {
        // A freshly planted lotus only moves to Wait and tries again after the full attack wait.
        if (curState == PlantState.Planted)
        {
            SetState(PlantState.Wait);
            Invoke("AnimShoot", attackWaitTime);
            return;
        }
        // The box starts 10 units along placePositionY and is cast 200 units back the other way;
        // its width shrinks with y, e.g. y = 0 gives 29.5 × 9.5 = 280.25 and y = 1 gives 221.25. A
        // hit counts when it carries a Plant that is not in plantsInFire and whose normalized name
        // is not in blovedPlantTypes.
        var hitDoor = Physics2D.BoxCastAll((Vector2)transform.position + new Vector2(placePositionY.x * 10f, placePositionY.y * 10f), new Vector2(29.5f * (9.5f - 2f * placePositionY.y), 9.5f), 0f, new Vector2(placePositionY.x * -10f, placePositionY.y * -10f), 200f).Any(hit => hit.collider.gameObject.GetComponent<Plant>() && !plantsInFire.Contains(hit.collider.gameObject.GetComponent<Plant>()) && ((RuntimeHelpers.TypeEquals(hit.collider.gameObject.GetComponent<Plant>(), Il2CppType.Of<HotPotato>()) && !blovedPlantTypes.Contains(hit.collider.gameObject.GetComponent<Plant>().myName.Normal())) || !blovedPlantTypes.Contains(hit.collider.gameObject.GetComponent<Plant>().myName.Normal())));
        // Firing happens when a plant is hit or, failing that, when any furthest zombie is known.
        if (hitDoor || (!hitDoor && furthestZombie != null))
        {
            SetState(PlantState.Idle);
            if (hitDoor)
            {
                // The clip suffix follows the sign of y (Up, Down, or Right for zero); a plant hit
                // plays on layer 0 with the first sound, a zombie on layer 1 with the second.
                GetComponent<Animator>().Play("Explode_" + (placePositionY.y > 0f ? "Up" : placePositionY.y < 0f ? "Down" : "Right"), 0, normalizedOffset);
                // The sound plays once for each unit of the "2Count" integer, so a count of zero
                // plays none.
                for (var i = 0; i < GetInteger("2Count"); i++)
                {
                    AudioSource.PlayClipAtPoint(myAudio, transform.position, audioLower);
                }
            }
            else
            {
                GetComponent<Animator>().Play("Explode_" + (placePositionY.y > 0f ? "Up" : placePositionY.y < 0f ? "Down" : "Right"), 1, normalizedOffset);
                var temp = GetInteger("2Count");
                for (var i = 0; i < temp; i++)
                {
                    AudioSource.PlayClipAtPoint(myAudios[1], transform.position, audioLower);
                }
            }
            // After firing, the next check comes after attackWaitTimeHalf (0.8 s from Awake)
            // instead of the full wait.
            Invoke("AnimShoot", attackWaitTimeHalf);
            Attack();
            SpawnExplode();
        }
        else
        {
            SetState(PlantState.Wait);
            Invoke("AnimShoot", attackWaitTime);
        }
    }

    public override GameObject InitText()
    {
        foreach (var textArg in displayTextArgs)
        {
            switch (textArg.type)
            {
                case Type0.hp:
                    // Each hp entry clones the canvas "EnergyText" under buffController and
                    // shrinks its font by 0.5; the method returns null and keeps the clone only in
                    // hpText.
                    hpText =
                        Instantiate(Board.data.mainCanvas.transform.Find("EnergyText").gameObject, buffController.transform);
                    hpText.GetComponent<TextMeshPro>().text = hp.ToString();
                    hpText.GetComponent<TextMeshPro>().fontSize -= 0.5f;
                    hpText.enabled = true;
                    break;
            }
        }
        return null;
    }

    public override void UpdateText()
    {
        foreach (var textArg in displayTextArgs)
        {
            switch (textArg.type)
            {
                case Type0.hp:
                    // Relies on InitText having already set hpText for every hp entry.
                    hpText.GetComponent<TextMeshPro>().text = hp.ToString();
                    hpText.enabled = true;
                    break;
            }
        }
    }

    public LotusAloes(nint pointer) : base(pointer) { }
}
