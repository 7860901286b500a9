/*
 * Binds the native MelonNut class to a managed Shooter subclass, resolving its class pointer and
 * running its initializer.
 */
using System;
using Il2CppInterop.Runtime;

public class MelonNut : Shooter
{
    static MelonNut()
    {
        Il2CppClassPointerStore<MelonNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonNut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonNut>.NativeClassPtr);
    }

    public MelonNut(IntPtr pointer) : base(pointer)
    {
    }
}
