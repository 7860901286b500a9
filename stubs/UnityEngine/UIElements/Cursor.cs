// Stand-in for Unity's UnityEngine.UIElements.Cursor, a value type that the interop layer wraps boxed.
using System;

namespace UnityEngine.UIElements;

public sealed class Cursor : Il2CppSystem.ValueType
{
    public Cursor(IntPtr pointer) : base(pointer)
    {
    }
}
