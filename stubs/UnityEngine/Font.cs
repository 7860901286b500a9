// Stand-in for Unity's UnityEngine.Font.
using System;

namespace UnityEngine;

public sealed class Font : Object
{
    public Font(IntPtr pointer) : base(pointer)
    {
    }
}
