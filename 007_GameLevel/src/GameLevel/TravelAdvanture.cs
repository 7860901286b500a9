/*
 * Binds the native TravelAdvanture class in the GameLevel namespace to a managed type; instances
 * wrap existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameLevel;

public class TravelAdvanture : Il2CppSystem.Object
{
    static TravelAdvanture()
    {
        Il2CppClassPointerStore<TravelAdvanture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "TravelAdvanture");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelAdvanture>.NativeClassPtr);
    }

    public TravelAdvanture(IntPtr pointer) : base(pointer)
    {
    }
}
