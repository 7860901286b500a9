// Stand-in for Unity's UnityEngine.Gradient.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Gradient : Il2CppSystem.Object
    {
        static Gradient()
        {
            Il2CppClassPointerStore<Gradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Gradient");
        }

        public Gradient(IntPtr pointer) : base(pointer)
        {
        }

        public Gradient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gradient>.NativeClassPtr))
        {
        }

        // Cryptidifier/Cryptids/SquashKelp.cs
        // No file sets colour keys, so every gradient is Unity's new one: opaque white end to end.
        public Color Evaluate(float time) => Color.white;
    }
}
