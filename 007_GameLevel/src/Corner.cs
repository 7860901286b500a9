/*
 * Binds the native Corner class, a plain object type, so its instances can be wrapped from native
 * pointers.
 */
using Il2CppInterop.Runtime;
using System;

public class Corner : Il2CppSystem.Object
{
    static Corner()
    {
        Il2CppClassPointerStore<Corner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Corner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Corner>.NativeClassPtr);
    }

    public Corner(IntPtr pointer) : base(pointer)
    {
    }
}
