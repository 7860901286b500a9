// Stand-in for Unity's UnityEngine.MaterialPropertyBlock.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Keeps no shader values in this stub, whereas Unity's block stores values set by methods such
    /// as SetFloat and SetColor.
    /// </summary>
    public sealed class MaterialPropertyBlock : Il2CppSystem.Object
    {
        public MaterialPropertyBlock(IntPtr pointer) : base(pointer)
        {
        }
    }
}
