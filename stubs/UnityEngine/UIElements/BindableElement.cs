// Stand-in for Unity's UnityEngine.UIElements.BindableElement.
using System;

namespace UnityEngine.UIElements;

public class BindableElement : VisualElement
{
    public BindableElement(IntPtr pointer) : base(pointer)
    {
    }
}
