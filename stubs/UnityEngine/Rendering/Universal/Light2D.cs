// Stand-in for Unity's URP UnityEngine.Rendering.Universal.Light2D: keeps its intensity and its
// point light's radii; nothing lights here.
using System;

namespace UnityEngine.Rendering.Universal
{
    public class Light2D : MonoBehaviour
    {
        public Light2D(IntPtr pointer) : base(pointer)
        {
        }

        public float intensity { get; set; } = 1f;

        public float pointLightInnerRadius { get; set; }

        public float pointLightOuterRadius { get; set; } = 1f;
    }
}
