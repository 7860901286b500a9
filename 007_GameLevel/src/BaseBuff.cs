using Il2CppInterop.Runtime;
using System;

public class BaseBuff<T> : Il2CppSystem.Object
{
    static BaseBuff()
    {
        Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseBuff`1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr);
    }

    public BaseBuff(IntPtr pointer) : base(pointer)
    {
    }
}
