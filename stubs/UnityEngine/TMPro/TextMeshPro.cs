// Stand-in for TextMesh Pro's TMPro.TextMeshPro, the text component of world-space text.
using System;

namespace TMPro;

public class TextMeshPro : TMP_Text
{
    public TextMeshPro(IntPtr pointer) : base(pointer)
    {
    }

    // UltimatePlantern.cs: the order and layer it is drawn in.
    public int sortingOrder { get; set; }

    public string sortingLayerName { get; set; } = "Default";

    // LotusAloes.cs: a text object given where its text is kept stands for that object's TextMeshPro.
    public static implicit operator TextMeshPro(UnityEngine.GameObject gameObject)
        => gameObject ? gameObject.GetComponent<TextMeshPro>() : null;
}
