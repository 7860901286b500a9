/*
 * Wraps the native Bullet_kernal class as a Bullet subclass; the static constructor binds and
 * initializes the class, and the pointer constructor wraps an existing instance.
 */
using Il2CppInterop.Runtime;
using System;

public class Bullet_kernal : Bullet
{
    static Bullet_kernal()
    {
        Il2CppClassPointerStore<Bullet_kernal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_kernal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_kernal>.NativeClassPtr);
    }

    public Bullet_kernal(IntPtr pointer) : base(pointer)
    {
    }
}
