// Stand-in for Unity's UnityEngine.UI.Scrollbar.
using System;

namespace UnityEngine.UI
{
    public class Scrollbar : Selectable
    {
        public Scrollbar(IntPtr pointer) : base(pointer)
        {
        }

        // RhythmGameEditor/RhythmGameChartEditorUI.cs
        public UnityEngine.Events.UnityEvent<float> onValueChanged { get; set; } = new UnityEngine.Events.UnityEvent<float>();
    }
}
