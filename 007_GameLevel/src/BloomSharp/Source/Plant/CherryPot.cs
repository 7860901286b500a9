/*
 * A Pot subclass that sends cherry variant plants to the recover system. RecoverAll scans mines,
 * pumpkins, squashes and torches in that order and passes each one's GameObject to
 * RecoverSystem.RecoverPlant.
 */
using BloomSharp.Utils;
using Il2Cpp;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

namespace BloomSharp.Source.Plant
{
    public class CherryPot : Pot
    {
        public CherryPot() : base(ClassInjector.DerivedConstructorPointer<CherryPot>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }
        public CherryPot(IntPtr pointer) : base(pointer)
        {
        }

        public void RecoverAll()
        {
            // FindObjectsOfTypeAll also returns inactive objects and loaded assets such as
            // prefabs, so those reach RecoverPlant too; a type with no instances leaves its loop
            // empty.
            foreach(CherryMine mine in Resources.FindObjectsOfTypeAll<CherryMine>())
            {
                RecoverSystem.RecoverPlant(mine.gameObject);
            }
            foreach(CherryPumpkin lantern in Resources.FindObjectsOfTypeAll<CherryPumpkin>())
            {
                RecoverSystem.RecoverPlant(lantern.gameObject);
            }
            foreach(CherrySquash squash in Resources.FindObjectsOfTypeAll<CherrySquash>())
            {
                RecoverSystem.RecoverPlant(squash.gameObject);
            }
            foreach(CherryTorch torch in Resources.FindObjectsOfTypeAll<CherryTorch>())
            {
                RecoverSystem.RecoverPlant(torch.gameObject);
            }
        }
    }
}
