using Il2CppInterop.Runtime;
using System;

public class DoorZombie : Zombie
{
    static DoorZombie()
    {
        Il2CppClassPointerStore<DoorZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoorZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorZombie>.NativeClassPtr);
    }

    public DoorZombie(IntPtr pointer) : base(pointer)
    {
    }
}
