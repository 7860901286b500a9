// Stand-in for TextMesh Pro's TMPro.TMP_Text, the base class of its text components.
using System;
using UnityEngine.UI;

namespace TMPro;

public class TMP_Text : MaskableGraphic
{
    public TMP_Text(IntPtr pointer) : base(pointer)
    {
    }

    public virtual string text { get; set; }

    public void SetText(string sourceText, bool syncTextInputBox = true) => text = sourceText;

    // UltimatePlantern.cs
    public bool autoSizeTextContainer { get; set; }

    public TextAlignmentOptions alignment { get; set; }

    public float fontSize { get; set; } = 36f;

    // GameLevel/EventNodes/RuntimeNodeUI.cs: whether the font size follows the box (TMP's default: no).
    public bool enableAutoSizing { get; set; }
}
