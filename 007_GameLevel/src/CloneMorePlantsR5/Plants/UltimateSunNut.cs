/*
 * Shows a sun nut's health as a "current | max" label and heals it by one and a half times any
 * energy it is given. After the base SummonAndRecover runs, InitText hides the image's first child
 * and builds a two-layer label. A clone of that child becomes a dimmed shadow, and a new
 * TextMeshPro is parented in front of it. UpdateText writes the same string to both layers, but
 * only once both exist.
 */
using HarmonyLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppSystem.Reflection;
using UnityEngine.SceneManagement;
using System;
using BepInEx.Logging;
using Il2CppInterop.Runtime.Attributes;
using TMPro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using gearEnum;
using CloneMorePlantsR5.Plants;
using CloneMorePlantsR5.Plants.Core;
using CloneMorePlantsR5.Attacks;

namespace CloneMorePlantsR5.Plants
{
    public class UltimateSunNut : SuperSunNut
    {
        public TextMeshPro energyText;
        public TextMeshPro energyTextShadow;

        public UltimateSunNut(IntPtr pointer) : base(pointer)
        {
        }

        public UltimateSunNut() : base(ClassInjector.DerivedConstructorPointer<UltimateSunNut>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        [HideFromIl2Cpp]
        public override void SummonAndRecover()
        {
            base.SummonAndRecover();
            this.InitText();
        }
        [HideFromIl2Cpp]
        public override GameObject InitText()
        {
            // The first child of the image is the label template; it is hidden so only the clone
            // below shows.
            GameObject gameObject = this.image.transform.GetChild(0).gameObject;
            gameObject.SetActive(false);
            GameObject gameObject2 = UnityEngine.Object.Instantiate<GameObject>(gameObject, gameObject.transform.position, gameObject.transform.rotation, this.image.transform);
            gameObject2.name = "energyText";
            gameObject2.transform.localPosition = new Vector3(75f, 130f, 0f);
            gameObject2.SetActive(true);
            this.energyTextShadow = gameObject2.GetComponent<TextMeshPro>();
            // This runs after localPosition is set, so the shift of 25 left and 10 back is applied
            // to the already-placed clone in world units.
            gameObject2.transform.position = new Vector3(gameObject2.transform.position.x - 25f, gameObject2.transform.position.y, gameObject2.transform.position.z + 10f);
            gameObject2.transform.localScale = new Vector3(0.75f, 0.75f, 0.75f);
            this.energyTextShadow.color = new Color(0f, 0f, 0f, 0.5f);
            GameObject gameObject3 = new GameObject();
            gameObject3.name = "energyText";
            this.energyText = gameObject3.AddComponent<TextMeshPro>();
            // Parenting to the shadow, with local z of -10, keeps the front text 10 units in front
            // of the shadow and moving with it.
            gameObject3.transform.SetParent(gameObject2.transform);
            gameObject3.transform.localPosition = new Vector3(0f, 0f, -10f);
            return gameObject2;
        }

        [HideFromIl2Cpp]
        public override void UpdateText()
        {
            if (this.energyText && this.energyTextShadow)
            {
                // Negative health is shown as 0, so a health of -40 with a maximum of 4000 reads
                // "0 | 4000".
                this.energyText.text = $"{Math.Max(CurrentHealth, 0)} | {MaxHealth}";
                this.energyTextShadow.text = $"{Math.Max(CurrentHealth, 0)} | {MaxHealth}";
            }
        }
        public void GetEnergy(int amount)
        {
            // The amount is scaled by 1.5 and floored, so an amount of 7 heals 10.
            GetHealth((int)Math.Floor(amount * 1.5), new Vector3(Row * 1f, 75f - Row * 25f, 2), LawnMower.None, false);
        }
    }
}
