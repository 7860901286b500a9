// Stand-in for Unity's UnityEngine.UI.Selectable.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class Selectable : UIBehaviour
{
    public Selectable(IntPtr pointer) : base(pointer)
    {
    }

    // GameLevel/EventNodes/RuntimeNodeUI.cs: the graphic that shows its state.
    public Graphic targetGraphic { get; set; }

        // ModularizationUI.cs: the graphic the control shows.
        public Image image { get; set; }

    // RhythmGameEditor/RhythmGameChartEditorUI.cs: whether the user can use it.
    public bool interactable { get; set; } = true;
}
