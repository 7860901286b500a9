// Stand-in for Unity's UnityEngine.Rendering.SortingGroup.
using System;

namespace UnityEngine.Rendering
{
    public sealed class SortingGroup : UnityEngine.Behaviour
    {
        public SortingGroup(IntPtr pointer) : base(pointer)
        {
        }

        // BloomSharp/Source/Plant/CherryTorch.cs: the group's order within its sorting layer.
        public int sortingOrder { get; set; }
    }
}
