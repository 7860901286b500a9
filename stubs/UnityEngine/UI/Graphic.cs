// Stand-in for Unity's UnityEngine.UI.Graphic.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class Graphic : UIBehaviour
{
    public Graphic(IntPtr pointer) : base(pointer)
    {
    }

    // Fills the mesh that Unity draws; nothing renders here, so the base adds nothing.
    public virtual void OnPopulateMesh(VertexHelper vh)
    {
    }

    // FrozenPear.cs: the material it is drawn with; kept, as nothing renders here.
    public Material material { get; set; }

    // RhythmGameEditor/NoteObject.cs, AutoChessCard.cs, UltimatePlantern.cs: the tint the graphic is
    // drawn with; Unity's default is white.
    public virtual Color color { get; set; } = Color.white;

    // GameLevel/EventNodes/RuntimeNodeUI.cs: whether it takes pointer raycasts (Unity's default: yes).
    public bool raycastTarget { get; set; } = true;

    // TreasureCard.cs: the RectTransform the graphic is laid out by.
    public RectTransform rectTransform => GetComponent<RectTransform>();
}
