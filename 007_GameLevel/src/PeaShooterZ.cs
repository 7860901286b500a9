using System;
using Il2CppInterop.Runtime;

public class PeaShooterZ : Zombie
{
    static PeaShooterZ()
    {
        Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaShooterZ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr);
    }

    public PeaShooterZ(IntPtr pointer) : base(pointer)
    {
    }
}
