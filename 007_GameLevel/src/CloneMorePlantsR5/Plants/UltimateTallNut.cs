/*
 * Makes an ultimate tall nut that shares damage with its allies as healing. When it is hit, every
 * other ultimate tall nut of the same race that defends its cell gains health equal to the damage.
 * While the plant-death hook flag is set, every other same-race ultimate tall nut also gains half
 * the damage, with a minimum of 1. The override never calls the base TakeDamage.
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
    public class UltimateTallNut : TallNutFootball
    {
        public UltimateTallNut(IntPtr pointer) : base(pointer)
        {
        }

        public UltimateTallNut() : base(ClassInjector.DerivedConstructorPointer<UltimateTallNut>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public override void Awake()
        {
            base.Awake();
            // The flag is set after the base call, so it holds after base setup runs;
            // AttributeEvent does the same.
            isUltimate = true;
        }

        public override void AttributeEvent()
        {
            base.AttributeEvent();
            this.isUltimate = true;
        }

        [HideFromIl2Cpp]
        public override int LimDamage
        {
            get
            {
                // The cap is two thirds of maximum health, floored, so a maximum of 4000 gives
                // 2666.
                return (int)Math.Floor((float)this.MaxHealth / 1.5f);
            }
        }
        public override void TakeDamage(int damage, int attackType = 0)
        {
            GetUltimateTallNuts().FindAll(p => p.Defend(Column, Row) && p.Race == Race).ForEach(p =>
            {
                p.GetHealth(damage, new Vector3(Row * 1f, 75f - Row * 25f, 2), LawnMower.None, false);
            });
            if (!AttackSystem.PlantDeathHook.executingOMEDL) return;
            // A damage of 5 halves to 2, and a damage of 1 floors to 0, which is raised to 1
            // below.
            int halved = (int)Math.Floor((float)damage / 2f);
            if (halved <= 0) halved = 1;
            GetUltimateTallNuts().FindAll(p => p.Race == Race).ForEach(p =>
            {
                p.GetHealth(halved, new Vector3(Row * 1f, 75f - Row * 25f, 2), LawnMower.None, false);
            });

        }

        public override bool Instead(int attackType)
        {
            return false;
        }
        [HideFromIl2Cpp]
        public Il2CppSystem.Collections.Generic.List<Plant> GetUltimateTallNuts()
        {
            // Race is copied to a local before the lambda. The search skips this nut, so a nut
            // never heals itself.
            string race = Race;
            return PlantManager.SceneInstance.FindAll(p => p.Race == race && p.Type == PlantType.UltimateTallNut && p != this);
        }
    }
}
