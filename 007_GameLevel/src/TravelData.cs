/*
 * Wraps the native TravelData object by pointer; the static constructor only locates and
 * initializes its class, and no fields or methods are bound.
 */
using System;
using Il2CppInterop.Runtime;

public class TravelData : Il2CppSystem.Object
{
    static TravelData()
    {
        Il2CppClassPointerStore<TravelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelData>.NativeClassPtr);
    }

    public TravelData(IntPtr pointer) : base(pointer)
    {
    }
}
