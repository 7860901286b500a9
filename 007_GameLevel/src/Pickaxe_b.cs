using System;
using Il2CppInterop.Runtime;

public class Pickaxe_b : Zombie
{
    static Pickaxe_b()
    {
        Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pickaxe_b");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr);
    }

    public Pickaxe_b(IntPtr pointer) : base(pointer)
    {
    }
}
