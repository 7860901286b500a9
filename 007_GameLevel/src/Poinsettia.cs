using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed wrapper over the native Poinsettia plant; MinesweeperCell only tests plants for it.
/// </summary>
public class Poinsettia : Plant
{
    static Poinsettia()
    {
        Il2CppClassPointerStore<Poinsettia>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Poinsettia");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Poinsettia>.NativeClassPtr);
    }

    public Poinsettia(IntPtr pointer) : base(pointer)
    {
    }
}
