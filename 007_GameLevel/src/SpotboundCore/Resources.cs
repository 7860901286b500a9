// A mod's own resource holder (namespace SpotboundCore) that Transition takes its prefab from:
// managed C#, set by whoever loads the mod's assets.
using UnityEngine;

namespace SpotboundCore
{
    public static class Resources
    {
        public static GameObject TransitionPrefab { get; set; }
    }
}
