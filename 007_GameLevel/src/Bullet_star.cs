/*
 * Wraps the native Bullet_star class as a Bullet subclass; the static constructor binds and
 * initializes the class, and the pointer constructor wraps an existing instance.
 */
using Il2CppInterop.Runtime;
using System;

public class Bullet_star : Bullet
{
    static Bullet_star()
    {
        Il2CppClassPointerStore<Bullet_star>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_star");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_star>.NativeClassPtr);
    }

    public Bullet_star(IntPtr pointer) : base(pointer)
    {
    }
}
