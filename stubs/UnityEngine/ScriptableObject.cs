// Stand-in for Unity's UnityEngine.ScriptableObject.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class ScriptableObject : Object
    {
        static ScriptableObject()
        {
            Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");
        }

        public ScriptableObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object without running its native constructor, which the interop
        /// binding's own parameterless constructor invokes.
        /// </summary>
        public ScriptableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr))
        {
        }
    }
}
