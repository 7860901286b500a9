using System;
using Il2CppInterop.Runtime;

public class TorchWood : Plant
{
    static TorchWood()
    {
        Il2CppClassPointerStore<TorchWood>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TorchWood");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TorchWood>.NativeClassPtr);
    }

    public TorchWood(IntPtr pointer) : base(pointer)
    {
    }
}
