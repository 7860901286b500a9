/*
 * Managed handle on the native SurvivalData object: the static constructor binds and initializes
 * its class, and the constructor wraps an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;

public class SurvivalData : Il2CppSystem.Object
{
    static SurvivalData()
    {
        Il2CppClassPointerStore<SurvivalData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalData>.NativeClassPtr);
    }

    public SurvivalData(IntPtr pointer) : base(pointer)
    {
    }
}
