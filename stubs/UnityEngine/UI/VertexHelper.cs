// Stand-in for Unity's UnityEngine.UI.VertexHelper.
using System;

namespace UnityEngine.UI
{
    public class VertexHelper : Il2CppSystem.Object
    {
        public VertexHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
