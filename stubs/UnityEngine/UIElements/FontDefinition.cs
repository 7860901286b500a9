// Stand-in for Unity's UnityEngine.UIElements.FontDefinition, a value type that the interop layer wraps boxed.
using System;

namespace UnityEngine.UIElements;

public sealed class FontDefinition : Il2CppSystem.ValueType
{
    public FontDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
