// Stand-in for Unity's UnityEngine.Time.
using System;

namespace UnityEngine
{
    public class Time : Il2CppSystem.Object
    {
        public Time(IntPtr pointer) : base(pointer)
        {
        }
    }
}
