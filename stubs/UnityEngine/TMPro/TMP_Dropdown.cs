// Stand-in for TextMesh Pro's TMPro.TMP_Dropdown.
using System;
using UnityEngine.UI;

namespace TMPro;

public class TMP_Dropdown : Selectable
{
    public TMP_Dropdown(IntPtr pointer) : base(pointer)
    {
    }

    // RhythmGameEditor/RhythmGameChartEditorUI.cs
    public UnityEngine.Events.UnityEvent<int> onValueChanged { get; set; } = new UnityEngine.Events.UnityEvent<int>();
}
