// Stand-in for Unity's UnityEngine.UI.Selectable.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class Selectable : UIBehaviour
{
    public Selectable(IntPtr pointer) : base(pointer)
    {
    }
}
