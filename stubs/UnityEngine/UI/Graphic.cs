// Stand-in for Unity's UnityEngine.UI.Graphic.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class Graphic : UIBehaviour
{
    public Graphic(IntPtr pointer) : base(pointer)
    {
    }
}
