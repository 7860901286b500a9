/*
 * A Pumpkin subclass whose fire wall burns longer when it is charged by a cherry.
 */
using Il2Cpp;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

namespace BloomSharp.Source.Plant
{
    public class CherryPumpkin : Pumpkin
    {
        public CherryPumpkin() : base(ClassInjector.DerivedConstructorPointer<CherryPumpkin>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }
        public CherryPumpkin(IntPtr pointer) : base(pointer)
        {

        }

        public void ChargeByCherry(int power)
        {
            // Only power above 1600 adds time: with attackInterval 2, power 2000 adds 200 to
            // fireTime, while power below 1600 shortens it.
            fireWall.fireTime += (power - 1600) / base.attackInterval;
        }
    }
}
