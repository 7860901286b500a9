// Stand-in for Unity's UnityEngine.Behaviour.
using System;

namespace UnityEngine
{
    public class Behaviour : Component
    {
        public Behaviour(IntPtr pointer) : base(pointer)
        {
        }

        // UltimateMinigun.cs, LilyPad.cs: only the flag, as Unity keeps it.
        // UltimateMelon.cs (Bullet.ColliderOn): a behaviour is enabled until it is turned off.
        public bool enabled { get; set; } = true;

    }
}
