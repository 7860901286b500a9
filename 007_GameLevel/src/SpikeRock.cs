using System;
using Il2CppInterop.Runtime;

public class SpikeRock : Plant
{
    static SpikeRock()
    {
        Il2CppClassPointerStore<SpikeRock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpikeRock");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr);
    }

    public SpikeRock(IntPtr pointer) : base(pointer)
    {
    }
}
