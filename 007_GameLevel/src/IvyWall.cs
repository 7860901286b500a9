using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed wrapper over the native IvyWall plant; MinesweeperCell only tests plants for it.
/// </summary>
public class IvyWall : Plant
{
    static IvyWall()
    {
        Il2CppClassPointerStore<IvyWall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IvyWall");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IvyWall>.NativeClassPtr);
    }

    public IvyWall(IntPtr pointer) : base(pointer)
    {
    }
}
