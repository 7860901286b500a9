using System;

namespace Il2CppSunshineMod.Utility
{
    /// <summary>
    /// Managed view of the mod's native Toolbox class.
    /// </summary>
    public class Toolbox : Il2CppSystem.Object
    {
        public Toolbox(IntPtr pointer) : base(pointer)
        {
        }
    }
}
