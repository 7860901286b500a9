/*
 * Specializes Pumpkin, but its Start and AttributeEvent overrides have empty bodies, so calling
 * either runs nothing and skips the base behavior.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace AbilityBase.GameModuleClasses
{
    public class LanternPumpkin : Pumpkin
    {
        public LanternPumpkin(IntPtr pointer) : base(pointer)
        {
        }

        public override unsafe void Start()
        {
            
        }

        public override unsafe void AttributeEvent()
        {

        }
    }
}
