// Stand-in for Unity's UnityEngine.UI.GridLayoutGroup.
using System;

namespace UnityEngine.UI
{
    public class GridLayoutGroup : LayoutGroup
    {
        public GridLayoutGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
