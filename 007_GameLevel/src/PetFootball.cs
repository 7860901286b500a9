/*
 * Pet that keeps the base MiniPet targeting step, then sets its target through
 * Utils.MaxTargetNoNull over attackPosition, keyed on each plant's healthAndShield.
 */
using UnityEngine;

using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class PetFootball : MiniPet
{
    public override void AnimAttack()
    {
        base.AnimAttack();
    }

    public override void SetTarget()
    {
        base.SetTarget();
        target = Utils.MaxTargetNoNull(attackPosition, (Plant p) => p.healthAndShield);
    }

    public PetFootball(System.IntPtr pointer) : base(pointer)
    {
    }
}
