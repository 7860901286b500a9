// Stand-in for Unity's UnityEngine.UI.LayoutElement.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class LayoutElement : UIBehaviour
    {
        public LayoutElement(IntPtr pointer) : base(pointer)
        {
        }
    }
}
