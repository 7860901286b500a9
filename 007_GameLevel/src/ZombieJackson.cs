using System;
using Il2CppInterop.Runtime;

public class ZombieJackson : Zombie
{
    static ZombieJackson()
    {
        Il2CppClassPointerStore<ZombieJackson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieJackson");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieJackson>.NativeClassPtr);
    }

    public ZombieJackson(IntPtr pointer) : base(pointer)
    {
    }
}
