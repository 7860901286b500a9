// Stand-in for Unity's UnityEngine.Rendering.SortingGroup.
using System;

namespace UnityEngine.Rendering
{
    /// <summary>
    /// Plain state here: unlike Unity's component, it sorts no child renderers together.
    /// </summary>
    public sealed class SortingGroup : UnityEngine.Behaviour
    {
        public SortingGroup(IntPtr pointer) : base(pointer)
        {
        }

        // SuperSeaShroom.cs
        public string sortingLayerName { get; set; } = "Default";

        public int sortingOrder { get; set; }
    }
}
