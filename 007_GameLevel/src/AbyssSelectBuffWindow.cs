/*
 * Binds AbyssSelectBuffWindow to its native class in Assembly-CSharp.dll and runs that class's
 * static initializer once, before any wrapper use.
 */
using Il2CppInterop.Runtime;
using System;

public class AbyssSelectBuffWindow : BaseWindow
{
    static AbyssSelectBuffWindow()
    {
        Il2CppClassPointerStore<AbyssSelectBuffWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssSelectBuffWindow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssSelectBuffWindow>.NativeClassPtr);
    }

    public AbyssSelectBuffWindow(IntPtr pointer) : base(pointer)
    {
    }
}
