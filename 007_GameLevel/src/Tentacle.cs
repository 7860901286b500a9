/*
 * Managed handle on the native Tentacle object; the static constructor binds and initializes its
 * class before any wrapper exists.
 */
using System;
using Il2CppInterop.Runtime;

public class Tentacle : Il2CppSystem.Object
{
    static Tentacle()
    {
        Il2CppClassPointerStore<Tentacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tentacle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tentacle>.NativeClassPtr);
    }

    public Tentacle(IntPtr pointer) : base(pointer)
    {
    }
}
