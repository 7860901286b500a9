// Stand-in for Il2Cppmscorlib's Il2CppSystem.InvalidCastException.
using System;

namespace Il2CppSystem;

/// <summary>
/// Derives from Exception directly here, while in mscorlib it derives from SystemException.
/// </summary>
public class InvalidCastException : Exception
{
    public InvalidCastException(IntPtr pointer) : base(pointer)
    {
    }
}
