/*
 * A Squash subclass with a 3 by 3 Range whose attack fires the charge effect, chars every zombie
 * it finds, records them and plays the squash sound.
 */
using BloomSharp.Framework;
using Il2Cpp;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

namespace BloomSharp.Source.Plant
{
    public class CherrySquash : Squash
    {
        public override Vector2 Range => new Vector2(3, 3);
        public CherrySquash() : base(ClassInjector.DerivedConstructorPointer<CherrySquash>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }
        public CherrySquash(IntPtr pointer) : base(pointer)
        {

        }

        public override void AttackZombie()
        {
            IChargeEffect.ChargeEvent(base.transform);
            // The three false flags narrow which zombies GetSpecificZombies returns; each one is
            // charred and then kept in recordedZombies, and IsAttacked is set only after the
            // sound.
            foreach (Zombie zombie in GetSpecificZombies(spikeWeed: false, mushroom: false, tangleKelp: false))
            {
                zombie.BecomeCharred(true);
                recordedZombies.Add(zombie);
            }
            soundSource.PlayOneShot(squashSound);
            IsAttacked = true;
        }
    }
}
