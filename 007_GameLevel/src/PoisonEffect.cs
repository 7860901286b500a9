/*
 * Poison stalls a zombie for a set time: it turns off aggro and the attack animation on start,
 * holds the zombie Idle every update, and turns aggro back on when removed.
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
public class PoisonEffect : ZombieEffect
{
    public float duration = 5f;
    public float timer;

    public override EffectType EffectType => EffectType.Poison;

    public override void OnStart()
    {
        zombie.fairAI.aggro = false;
        zombie.headAnim.SetBool("attacking", false);
    }

    public override void OnUpdate()
    {
        zombie.ChangeState(ZombieState.Idle);
        // Frame time accumulates here, so with duration 5 the effect removes itself after about 5
        // seconds, roughly 300 updates at 60 fps.
        timer += Time.deltaTime;

        if (timer >= duration)
            zombie.RemoveEffect(this);
    }

    public override void OnRemove()
    {
        zombie.fairAI.aggro = true;
    }
}
