/*
 * A Plant subclass registered through Il2Cpp class injection whose death first fires the charge
 * effect at its own transform, then runs the normal plant death handling.
 */
using BloomSharp.Framework;
using Il2Cpp;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

namespace BloomSharp.Source.Plant
{
    public class CherryMine : global::Plant
    {
        public CherryMine() : base(ClassInjector.DerivedConstructorPointer<CherryMine>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }
        public CherryMine(IntPtr pointer) : base(pointer)
        {
        }
        public override void DieEvent(global::Plant.DieReason reason)
        {
            IChargeEffect.ChargeEvent(base.transform);
            base.DieEvent(reason);
        }
    }
}
