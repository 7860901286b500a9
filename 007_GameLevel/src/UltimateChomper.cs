/*
 * Binds the native UltimateChomper class under SuperChomper; it adds no members, so every call
 * goes through the inherited wrappers.
 */
using System;
using Il2CppInterop.Runtime;

public class UltimateChomper : SuperChomper
{
    static UltimateChomper()
    {
        Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateChomper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr);
    }

    public UltimateChomper(IntPtr pointer) : base(pointer)
    {
    }
}
