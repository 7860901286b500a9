/*
 * Binds a managed type to the native SourcePortInfo object. The class is resolved and initialized
 * once, and each wrapper holds a pointer to an existing native instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameLevel.EventNodes;

public class SourcePortInfo : Il2CppSystem.Object
{
    static SourcePortInfo()
    {
        Il2CppClassPointerStore<SourcePortInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "SourcePortInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SourcePortInfo>.NativeClassPtr);
    }

    public SourcePortInfo(IntPtr pointer) : base(pointer)
    {
    }
}
