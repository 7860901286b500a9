using System;

namespace Il2CppSunshineMod.Utility
{
    /// <summary>
    /// Managed view of the mod's native MoveLinearData class.
    /// </summary>
    public class MoveLinearData : Il2CppSystem.Object
    {
        public MoveLinearData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
