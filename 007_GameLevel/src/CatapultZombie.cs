using Il2CppInterop.Runtime;
using System;

public class CatapultZombie : Zombie
{
    static CatapultZombie()
    {
        Il2CppClassPointerStore<CatapultZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CatapultZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatapultZombie>.NativeClassPtr);
    }

    public CatapultZombie(IntPtr pointer) : base(pointer)
    {
    }
}
