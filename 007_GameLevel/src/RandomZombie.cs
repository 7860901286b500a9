using System;
using Il2CppInterop.Runtime;

public class RandomZombie : Zombie
{
    static RandomZombie()
    {
        Il2CppClassPointerStore<RandomZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomZombie>.NativeClassPtr);
    }

    public RandomZombie(IntPtr pointer) : base(pointer)
    {
    }
}
