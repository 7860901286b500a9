/*
 * Defines another PublicGeInStGe invest buff variant. Apart from the class name, it differs from
 * Vo5 only in its description key, and it keeps the selection behaviour it inherits.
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
    public class InvestBuffDataPublicGeInStGeVo6 : InvestBuffData
    {
        public override InvestBuff GetBuffType() {
            // The base call's value is discarded; PublicGeInStGe is always returned.
            base.GetBuffType();
            return PlatformInvestBuff.PublicGeInStGe;
        }

        public override string GetDescription() {
            return ManualTextLoader.GetText("PlatformInvestSkillPublicGeInStGeVo6Desc");
        }

        /// <summary>
        /// Allocates the native object for this type and then binds this managed instance to it;
        /// the pointer overload wraps an object that already exists.
        /// </summary>
        public InvestBuffDataPublicGeInStGeVo6() : base(ClassInjector.DerivedConstructorPointer<InvestBuffDataPublicGeInStGeVo6>()) {
            ClassInjector.DerivedConstructorBody(this);
        }

        public InvestBuffDataPublicGeInStGeVo6(IntPtr pointer) : base(pointer) { }
    }
}
