// Stand-in for Unity's UnityEngine.UI.GridLayoutGroup.
using System;

namespace UnityEngine.UI
{
    public class GridLayoutGroup : LayoutGroup
    {
        public GridLayoutGroup(IntPtr pointer) : base(pointer)
        {
        }

        // CustomMenu_page3.cs
        public Vector2 cellSize { get; set; } = new Vector2(100f, 100f);
    }
}
