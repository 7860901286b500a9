// Stand-in for Unity's UnityEngine.UIElements.Background, a value type that the interop layer wraps boxed.
using System;

namespace UnityEngine.UIElements;

public sealed class Background : Il2CppSystem.ValueType
{
    public Background(IntPtr pointer) : base(pointer)
    {
    }
}
