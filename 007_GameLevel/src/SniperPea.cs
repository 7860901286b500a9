/*
 * Binds the native SniperPea, a Shooter subclass, and initializes its class; wrappers come only
 * from existing pointers.
 */
using System;
using Il2CppInterop.Runtime;

public class SniperPea : Shooter
{
    static SniperPea()
    {
        Il2CppClassPointerStore<SniperPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SniperPea");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SniperPea>.NativeClassPtr);
    }

    public SniperPea(IntPtr pointer) : base(pointer)
    {
    }
}
