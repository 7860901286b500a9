/*
 * Pet whose three attacks, kept in animAttack in Start, act on every MiniPet in the scene rather
 * than on one target. Pet runs FindObjectsOfType on each read, so each attack works on a fresh
 * query. The attacks leave out the final one or two pets of that result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class PetJackbox :MiniPet
{
    /// <summary>
    /// Fixes the list order, so index 0 is AnimAttack1, 1 is AnimAttack2 and 2 is AnimAttack3.
    /// </summary>
    void Start()
    {
        animAttack = new List<System.Action>();
        animAttack.Add(AnimAttack1);
        animAttack.Add(AnimAttack2);
        animAttack.Add(AnimAttack3);
    }
    public override void SetTarget()
    {
        base.SetTarget();
        target = Utils.FindTarget(attackPosition, (Plant p) => p.xy);
    }
    public void AnimAttack1()
    {
        // SkipLast runs twice, dropping the last two pets. Each pet left gets zero hp, loses
        // unBeatableTime, takes this pet's target and gets DamageEvent(0).
        foreach (MiniPet pet in Pet.SkipLast(1).SkipLast(1))
        {
            pet.hp = 0;
            pet.unBeatableTime = 0;
            pet.target = target;
            pet.DamageEvent(0);
        }
    }
    public void AnimAttack2()
    {
        foreach (MiniPet pet in Pet.SkipLast(1))
        {
            if (isSleppy)
            {
                pet.data.data.sleep(0);
                pet.DamageEvent(200);
            }
            else if ((int)pet.GetType().GetProperty("anim_ice").GetValue(pet) != 0)
            {
                pet.DamageEvent(200);
            }
            else
            {
                pet.data.data.FreezeBy((int)pet.GetType().GetField("speed").GetValue(pet), 2f);
                pet.DamageEvent(200, PetAttribute.Freeze);
            }
        }
    }
    public void AnimAttack3()
    {
        foreach (MiniPet pet in Pet.SkipLast(1))
        {
            // The flag depends only on the target, so every pet in the loop gets the same value.
            bool flag = target.type == PlantType.zombie;
            // A Fire pet against a zombie target takes 5, a Poison pet against any other type also
            // takes 5, and every other case takes 1.
            pet.DamageEvent(pet.attributes.Contains(PetAttribute.Fire) && flag ? 5 : pet.attributes.Contains(PetAttribute.Poison) && !flag ? 5 : 1);
        }
    }

    // What its methods use. Its attacks, by the index the animation runs.
    public List<System.Action> animAttack;

    // The pets on the board, in the order they were made.
    public IEnumerable<MiniPet> Pet => UnityEngine.Object.FindObjectsOfType<MiniPet>();

    public PetJackbox(System.IntPtr pointer) : base(pointer)
    {
    }
}
