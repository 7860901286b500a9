// Stand-in for Unity's UnityEngine.UIElements.Focusable.
using System;

namespace UnityEngine.UIElements;

/// <summary>
/// Concrete and memberless here, unlike Unity's abstract Focusable with its focus members.
/// </summary>
public class Focusable : CallbackEventHandler
{
    public Focusable(IntPtr pointer) : base(pointer)
    {
    }
}
