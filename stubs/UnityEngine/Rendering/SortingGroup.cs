// Stand-in for Unity's UnityEngine.Rendering.SortingGroup.
using System;

namespace UnityEngine.Rendering
{
    public sealed class SortingGroup : UnityEngine.Behaviour
    {
        public SortingGroup(IntPtr pointer) : base(pointer)
        {
        }

        // SuperSeaShroom.cs
        public string sortingLayerName { get; set; } = "Default";

        public int sortingOrder { get; set; }

        // BloomSharp/Source/Plant/CherryTorch.cs: the group's order within its sorting layer.
        public int sortingOrder { get; set; }
    }
}
