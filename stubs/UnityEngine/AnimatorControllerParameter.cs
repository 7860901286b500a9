// Stand-in for Unity's UnityEngine.AnimatorControllerParameter.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>
    /// Unity's wiring: the class pointer is looked up by name, so a missing module leaves it unset.
    /// </summary>
    public class AnimatorControllerParameter : Il2CppSystem.Object
    {
        public AnimatorControllerParameter(IntPtr pointer) : base(pointer)
        {
        }

        // TowerPlant.cs
        static AnimatorControllerParameter()
        {
            Il2CppClassPointerStore<AnimatorControllerParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimatorControllerParameter");
        }

        internal AnimatorControllerParameter(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorControllerParameter>.NativeClassPtr))
        {
            this.name = name;
        }

        /// <summary>
        /// Here the name lives only in this wrapper, not in the native object.
        /// </summary>
        public string name { get; set; }
    }
}
