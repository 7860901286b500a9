/*
 * Binds the native SnowDolphinrider, a Zombie subclass, and initializes its class; objects are
 * wrapped only from existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

public class SnowDolphinrider : Zombie
{
    static SnowDolphinrider()
    {
        Il2CppClassPointerStore<SnowDolphinrider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowDolphinrider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowDolphinrider>.NativeClassPtr);
    }

    public SnowDolphinrider(IntPtr pointer) : base(pointer)
    {
    }
}
