// Stand-in for Unity's UnityEngine.UI.MaskableGraphic.
using System;

namespace UnityEngine.UI;

public class MaskableGraphic : Graphic
{
    public MaskableGraphic(IntPtr pointer) : base(pointer)
    {
    }
}
