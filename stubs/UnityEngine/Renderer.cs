// Stand-in for Unity's UnityEngine.Renderer.
using System;

namespace UnityEngine
{
    public class Renderer : Component
    {
        public Renderer(IntPtr pointer) : base(pointer)
        {
        }

        public Material sharedMaterial { get; set; }

        // LourFly.cs, ChessManager.cs
        // Plain state: nothing is drawn here.
        public int sortingOrder { get; set; }

        public string sortingLayerName { get; set; } = "Default";

        // UltimatePlantern.cs: a renderer is enabled until it is turned off.
        public bool enabled { get; set; } = true;

        // Jackson_b.cs: the material this renderer draws with.
        public Material material { get; set; }
    }
}
