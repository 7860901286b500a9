// Stand-in for Unity's UnityEngine.UIElements.VisualElement.
using System;

namespace UnityEngine.UIElements;

/// <summary>
/// Holds no children, style or layout here, unlike Unity's VisualElement.
/// </summary>
public class VisualElement : Focusable
{
    public VisualElement(IntPtr pointer) : base(pointer)
    {
    }
}
