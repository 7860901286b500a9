// Stand-in for Unity's UnityEngine.Device.Application.
using System;

namespace UnityEngine.Device
{
    /// <summary>
    /// Unlike Unity's, it has no static members.
    /// </summary>
    public class Application : Il2CppSystem.Object
    {
        public Application(IntPtr pointer) : base(pointer)
        {
        }
    }
}
