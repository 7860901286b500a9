// Stand-in for Unity's UnityEngine.LayerMask.
using System;

namespace UnityEngine
{
    public struct LayerMask
    {
        // Unity's built-in layers; the game's own layers come from project settings that are not
        // here, so their names give -1, as an undefined name does in Unity.
        private static readonly string[] Names = { "Default", "TransparentFX", "Ignore Raycast", null, "Water", "UI" };

        public static int NameToLayer(string layerName) => layerName == null ? -1 : Array.IndexOf(Names, layerName);
    }
}
