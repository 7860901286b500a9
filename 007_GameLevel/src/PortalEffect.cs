/*
 * Portal holds a zombie in Idle as hard control: it sets Idle on start and again every update, and
 * never removes itself, so it lasts until removed elsewhere.
 */
using System;
using UnityEngine;
using UnityEngine.UI;


using UnityEngine.SceneManagement;


#pragma warning disable CS0168 // Variable is declared but never used
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS0162 // Unreachable code detected
#pragma warning disable CS0414 // Field is assigned but its value is never used
[System.Serializable]
public class PortalEffect : ZombieEffect
{
    public float duration = 5f;
    public GameObject portalGlow;

    public override bool HardControl => true;

    public override EffectType EffectType => EffectType.Control;

    public override void OnStart()
    {
        zombie.ChangeState(ZombieState.Idle);
    }

    public override void OnUpdate()
    {
        // Idle is forced again each update so it overrides any state change made since the last
        // one.
        zombie.ChangeState(ZombieState.Idle);
    }

    public override void OnRemove()
    {

    }
}
