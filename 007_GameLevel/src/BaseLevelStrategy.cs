using Il2CppInterop.Runtime;
using System;

public class BaseLevelStrategy : Il2CppSystem.Object
{
    static BaseLevelStrategy()
    {
        Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseLevelStrategy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr);
    }

    public BaseLevelStrategy(IntPtr pointer) : base(pointer)
    {
    }
}
