/*
 * Defines an invest buff that reports the PublicGeInStGe type and reads its description from a
 * localization key. When it is selected, it adds two buffs to the card held in field_Card_0. The
 * parameterless constructor creates a new native object for this type, while the primary IntPtr
 * constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Cysharp.Threading.Tasks;
using UnityEngine;
using Card = TorraTra.Cards.Card;
using TorraTra.Cards;
using TorraTra.Localize;
using UnityEngine.UI;
using TMPro;
using ThreeQuestion;
using UnityEngine.EventSystems;

using Random = System.Random;
using Rand = System.Random;
using Image = UnityEngine.UI.Image;
using Toggle = UnityEngine.UI.Toggle;
using HarmonyLib;

namespace ThreeQuestion.Custom
{
    [Il2CppObfuscation(ExcludeType = true, ExcludeMethod = true)] public class InvestBuffDataPublicGeInStGeOnVoboBoVo9(IntPtr pointer) : InvestBuffData(pointer)
    {
        /// <summary>
        /// DerivedConstructorPointer makes the native object first; DerivedConstructorBody must
        /// then run to bind this managed instance to it.
        /// </summary>
        public InvestBuffDataPublicGeInStGeOnVoboBoVo9() : this(ClassInjector.DerivedConstructorPointer<InvestBuffDataPublicGeInStGeOnVoboBoVo9>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public override InvestBuff GetBuffType()
        {
            // The base result is discarded and the fixed PublicGeInStGe value is returned instead.
            base.GetBuffType();
            return PlatformInvestBuff.PublicGeInStGe;
        }

        public override string GetDescription()
        {
            return ManualTextLoader.GetText("PlatformInvestSkillPublicGeInStGeOnVoboBoVo9Desc");
        }

        public override void OnSelect(Board board)
        {
            // OneMoreAction9 at power 1 and PowerUp9 at power 6, added in this order.
            TorraTra.Buffs.Buff[] buffs = [
                new() { data = TorraTra.Buffs.UniqueBuffPlatform.OneMoreAction9.BuffData, power=1 },
                new() { data = TorraTra.Buffs.UniqueBuffPlatform.PowerUp9.BuffData, power=6 }
            ];
            Card card = field_Card_0;
            // Each buff gets the ability data looked up for that same card.
            foreach (var v in buffs)
                Level.instance.AddBuff(card, v, Level.instance.GetAbilityData(card));
        }

    }
}
