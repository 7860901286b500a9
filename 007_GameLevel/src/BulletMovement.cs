using Il2CppInterop.Runtime;
using System;

public class BulletMovement : Il2CppSystem.Object
{
    static BulletMovement()
    {
        Il2CppClassPointerStore<BulletMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletMovement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr);
    }

    public BulletMovement(IntPtr pointer) : base(pointer)
    {
    }
}
