using System;
using Il2CppInterop.Runtime;

namespace GameLevel;

public class SerializedLevelData : Il2CppSystem.Object
{
    static SerializedLevelData()
    {
        Il2CppClassPointerStore<SerializedLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "SerializedLevelData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedLevelData>.NativeClassPtr);
    }

    public SerializedLevelData(IntPtr pointer) : base(pointer)
    {
    }
}
