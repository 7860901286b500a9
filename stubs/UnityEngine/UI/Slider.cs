// Stand-in for Unity's UnityEngine.UI.Slider.
using System;

namespace UnityEngine.UI
{
    public class Slider : Selectable
    {
        public Slider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Unlike Unity, not clamped and raises no onValueChanged.
        /// </summary>
        public float value { get; set; }

        // RhythmGameEditor/RhythmGameChartEditorUI.cs
        public UnityEngine.Events.UnityEvent<float> onValueChanged { get; set; } = new UnityEngine.Events.UnityEvent<float>();
    }
}
