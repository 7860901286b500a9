// Stand-in for Unity's UnityEngine.UI.ToggleGroup.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class ToggleGroup : UIBehaviour
    {
        public ToggleGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
