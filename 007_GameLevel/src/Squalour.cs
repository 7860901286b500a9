/*
 * Squalour is a Squash variant whose sound and per-zombie action overrides do nothing.
 * AttackZombie hits every living zombie within 32 world units while MInv.level is 0. AnimMove
 * looks for a living zombie ahead of it in the same row, then records the distance in squashCount.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using GardenControl;
using static GardenControl.APIs.Action;
using static GardenControl.APIs.EffectAndSoundHandler.Sound;
using GardenControl.APIs;
using static GardenControl.APIs.EffectAndSoundHandler.Shake;
using UnityEngine.EventSystems;
using static GardenControl.APIs.EffectAndSoundHandler.Animation;
using static GardenControl.APIs.VariableStorer;
using static GardenControl.APIs.VariableStorer.MSave;

public class Squalour : Squash
{
    public bool skin;
    public int squashCount;
    public bool squashed;

    public override void Sound()
    {
    }
    public override void ActionOnZombie(Zombie zombie)
    {
    }
    public override void AttackZombie()
    {
        // The radius is compared with world-space distance, while AnimMove uses local coordinates.
        int num = 32;
        if (MInv.level == 0)
        {
            MInv.level = 0;
            foreach (Zombie zombie in Variable.zombies)
            {
                // A zombie counts as alive only while its dead field is null.
                if (Vector3.Distance(transform.position, zombie.transform.position) <= (float)num && zombie.dead == null)
                {
                    zombie.Ouch(3, base.gameObject);
                    MCom.GenerateEffect(Variable.effect[0], zombie.transform.position, null);
                }
            }
            noise_zombie(300);
            check_me = 0;
            return;
        }
    }
    private void LourDie()
    {
        noise_zombie(200);
    }
    public override void AnimMove()
    {
        // Exists stops at the first zombie the test accepts, so later zombies are never
        // checked; squashed is cleared when no zombie passes.
        if (!Variable.zombies.Exists(delegate (Zombie zombie)
        {
            float num = 0.85f;
            // Zombies above local y 35 get a wider row tolerance: 1.165 × 20 = 23.3 instead of
            // 0.85 × 20 = 17.
            if (zombie.transform.localPosition.y > 35f)
            {
                num = 1.165f;
            }
            // The x window is 1.15 × 65 = 74.75, and only zombies to the right are accepted.
            if (Math.Abs(zombie.transform.localPosition.y - transform.localPosition.y) < num * 20f && zombie.dead == null && Mathf.Abs(zombie.transform.localPosition.x - transform.localPosition.x) < 1.15f * 65f && zombie.transform.localPosition.x > transform.localPosition.x)
            {
                squashed = true;
                GardenControl.APIs.Action.INT.go(1, true, false, false);
                // For example, a zombie at x 150 and self at 100 gives 150 − 30 − 100 = 20, with
                // the cast truncating toward zero.
                squashCount = (int)(zombie.transform.localPosition.x - 30f - transform.localPosition.x);
                return true;
            }
            return false;
        }))
        {
            squashed = false;
        }
        // This runs whether or not a zombie matched, copying the own local x into the parent's z.
        transform.parent.localPosition = new Vector3(transform.localPosition.x, transform.localPosition.y, transform.localPosition.x);
    }
}
