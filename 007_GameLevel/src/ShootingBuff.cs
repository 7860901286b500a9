using System;
using Il2CppInterop.Runtime;

public class ShootingBuff : Il2CppSystem.Object
{
    static ShootingBuff()
    {
        Il2CppClassPointerStore<ShootingBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootingBuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingBuff>.NativeClassPtr);
    }

    public ShootingBuff(IntPtr pointer) : base(pointer)
    {
    }
}
