// Stand-in for Unity's UnityEngine.UI.LayoutGroup.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class LayoutGroup : UIBehaviour
    {
        public LayoutGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
