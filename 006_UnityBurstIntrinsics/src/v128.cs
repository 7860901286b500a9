using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics
{
    /// <summary>
    /// The 128-bit vector value that the intrinsics pass and return. Its size is the native one,
    /// 16 bytes, since the wrappers read it straight out of the boxed result.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    public struct v128
    {
        static v128()
        {
            Il2CppClassPointerStore<v128>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "v128");
        }
    }
}
