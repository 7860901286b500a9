/*
 * Binds only the native TravelUnlocks class: the static constructor finds and initializes it, and
 * the constructor wraps an existing native object from its pointer.
 */
using System;
using Il2CppInterop.Runtime;

public class TravelUnlocks : Il2CppSystem.Object
{
    static TravelUnlocks()
    {
        Il2CppClassPointerStore<TravelUnlocks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelUnlocks");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelUnlocks>.NativeClassPtr);
    }

    public TravelUnlocks(IntPtr pointer) : base(pointer)
    {
    }
}
