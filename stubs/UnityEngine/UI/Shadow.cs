// Stand-in for Unity's UnityEngine.UI.Shadow.
using System;

namespace UnityEngine.UI
{
    public class Shadow : BaseMeshEffect
    {
        public Shadow(IntPtr pointer) : base(pointer)
        {
        }
    }
}
