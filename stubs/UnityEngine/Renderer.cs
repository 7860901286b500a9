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
    }
}
