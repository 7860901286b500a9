// Stand-in for Unity's UnityEngine.Coroutine.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class Coroutine : Il2CppSystem.Object
    {
        static Coroutine()
        {
            Il2CppClassPointerStore<Coroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Coroutine");
        }

        public Coroutine(IntPtr pointer) : base(pointer)
        {
        }
    }
}
