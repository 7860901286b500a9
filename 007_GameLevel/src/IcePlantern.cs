/*
 * Binds and initialises the native IcePlantern class, derived from Plantern, so native pointers to
 * it can be wrapped; it adds nothing.
 */
using Il2CppInterop.Runtime;
using System;

public class IcePlantern : Plantern
{
    static IcePlantern()
    {
        Il2CppClassPointerStore<IcePlantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IcePlantern");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IcePlantern>.NativeClassPtr);
    }

    public IcePlantern(IntPtr pointer) : base(pointer)
    {
    }
}
