/*
 * Binds the native GodData class and runs its class initialisation so native pointers to it can be
 * wrapped; no fields are exposed.
 */
using Il2CppInterop.Runtime;
using System;

public class GodData : Il2CppSystem.Object
{
    static GodData()
    {
        Il2CppClassPointerStore<GodData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GodData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GodData>.NativeClassPtr);
    }

    public GodData(IntPtr pointer) : base(pointer)
    {
    }
}
