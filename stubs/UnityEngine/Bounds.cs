// Stand-in for Unity's UnityEngine.Bounds.
namespace UnityEngine
{
    public struct Bounds
    {
        // SuperSeaShroom.cs
        public Vector3 center { get; set; }
    }
}
