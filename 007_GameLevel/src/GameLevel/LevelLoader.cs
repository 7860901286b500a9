/*
 * Binds the native LevelLoader class to a managed type. The static constructor resolves it, and
 * the constructor wraps a native pointer.
 */
using Il2CppInterop.Runtime;
using System;

namespace GameLevel;

public class LevelLoader : Il2CppSystem.Object
{
    static LevelLoader()
    {
        Il2CppClassPointerStore<LevelLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "LevelLoader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelLoader>.NativeClassPtr);
    }

    public LevelLoader(IntPtr pointer) : base(pointer)
    {
    }
}
