/*
 * Subtype of Pumpkin built from a pointer, adding settable properties for a GameObject array, a
 * LayerMask and a Zombie.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ToolKit
{
    public class HypnoPumpkin : Pumpkin
    {
        public HypnoPumpkin(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray<GameObject> mushes { get; set; }
        public LayerMask m_layer { get; set; }
        public Zombie m_zombie { get; set; }
    }
}
