/*
 * Binds the native ScaryPotData class in the GameLevel namespace to a managed type that wraps
 * existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameLevel;

public class ScaryPotData : Il2CppSystem.Object
{
    static ScaryPotData()
    {
        Il2CppClassPointerStore<ScaryPotData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "ScaryPotData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaryPotData>.NativeClassPtr);
    }

    public ScaryPotData(IntPtr pointer) : base(pointer)
    {
    }
}
