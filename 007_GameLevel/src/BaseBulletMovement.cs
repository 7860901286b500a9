/*
 * Binds BaseBulletMovement, a BulletMovement subclass, to its native class and runs the native
 * static initializer before use.
 */
using Il2CppInterop.Runtime;
using System;

public class BaseBulletMovement : BulletMovement
{
    static BaseBulletMovement()
    {
        Il2CppClassPointerStore<BaseBulletMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseBulletMovement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBulletMovement>.NativeClassPtr);
    }

    public BaseBulletMovement(IntPtr pointer) : base(pointer)
    {
    }
}
