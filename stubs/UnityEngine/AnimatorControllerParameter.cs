// Stand-in for Unity's UnityEngine.AnimatorControllerParameter.
using System;

namespace UnityEngine
{
    public class AnimatorControllerParameter : Il2CppSystem.Object
    {
        public AnimatorControllerParameter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
