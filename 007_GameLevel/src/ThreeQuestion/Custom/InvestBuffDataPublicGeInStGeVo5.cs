/*
 * Defines an invest buff variant that reports the PublicGeInStGe type and has its own localized
 * description. It does not override OnSelect, so selecting it does whatever InvestBuffData does.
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
    [Il2CppObfuscation(ExcludeType = true, ExcludeMethod = true)]
    public class InvestBuffDataPublicGeInStGeVo5 : InvestBuffData
    {
        public override InvestBuff GetBuffType() {
            // The base call's value is discarded, so this always returns PublicGeInStGe.
            base.GetBuffType();
            return PlatformInvestBuff.PublicGeInStGe;
        }

        public override string GetDescription() {
            return ManualTextLoader.GetText("PlatformInvestSkillPublicGeInStGeVo5Desc");
        }

        /// <summary>
        /// Builds a new native object for this type and binds it to this instance, whereas the
        /// IntPtr overload below only wraps an existing one.
        /// </summary>
        public InvestBuffDataPublicGeInStGeVo5() : base(ClassInjector.DerivedConstructorPointer<InvestBuffDataPublicGeInStGeVo5>()) {
            ClassInjector.DerivedConstructorBody(this);
        }

        public InvestBuffDataPublicGeInStGeVo5(IntPtr pointer) : base(pointer) { }

    }
}
