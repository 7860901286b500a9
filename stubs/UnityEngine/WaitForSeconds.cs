// Stand-in for Unity's UnityEngine.WaitForSeconds.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class WaitForSeconds : Il2CppSystem.Object
    {
        static WaitForSeconds()
        {
            Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSeconds");
        }

        public WaitForSeconds(IntPtr pointer) : base(pointer)
        {
        }

        public WaitForSeconds(float seconds) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr))
        {
            this.seconds = seconds;
        }

        public float seconds { get; }
    }
}
