/*
 * Binds Attacker, a Plant subclass, to its native class and runs that class's static initializer.
 */
using Il2CppInterop.Runtime;
using System;

public class Attacker : Plant
{
    static Attacker()
    {
        Il2CppClassPointerStore<Attacker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Attacker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Attacker>.NativeClassPtr);
    }

    public Attacker(IntPtr pointer) : base(pointer)
    {
    }
}
