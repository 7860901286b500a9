/*
 * Wraps the native GameLevel.CompleteData class: the static constructor resolves and initialises
 * it, and the pointer constructor wraps an existing native object.
 */
using Il2CppInterop.Runtime;
using System;

namespace GameLevel;

public class CompleteData : Il2CppSystem.Object
{
    static CompleteData()
    {
        Il2CppClassPointerStore<CompleteData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "CompleteData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompleteData>.NativeClassPtr);
    }

    public CompleteData(IntPtr pointer) : base(pointer)
    {
    }
}
