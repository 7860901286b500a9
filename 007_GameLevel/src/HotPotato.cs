/*
 * Binds the native HotPotato class, derived from Plant, so native pointers to it can be wrapped;
 * it adds no members.
 */
using Il2CppInterop.Runtime;
using System;

public class HotPotato : Plant
{
    static HotPotato()
    {
        Il2CppClassPointerStore<HotPotato>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HotPotato");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotPotato>.NativeClassPtr);
    }

    public HotPotato(IntPtr pointer) : base(pointer)
    {
    }
}
