/*
 * Wraps the native CabbageCannon class as a Thrower subclass; the static constructor binds and
 * initializes the class, and the pointer constructor wraps an existing instance.
 */
using Il2CppInterop.Runtime;
using System;

public class CabbageCannon : Thrower
{
    static CabbageCannon()
    {
        Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CabbageCannon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr);
    }

    public CabbageCannon(IntPtr pointer) : base(pointer)
    {
    }
}
