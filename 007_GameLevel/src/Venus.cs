using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed wrapper over the native Venus plant; MinesweeperCell only tests plants for it.
/// </summary>
public class Venus : Plant
{
    static Venus()
    {
        Il2CppClassPointerStore<Venus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Venus");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Venus>.NativeClassPtr);
    }

    public Venus(IntPtr pointer) : base(pointer)
    {
    }
}
