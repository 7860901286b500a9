using System;
using Il2CppInterop.Runtime;

public class Producer : Plant
{
    static Producer()
    {
        Il2CppClassPointerStore<Producer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Producer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Producer>.NativeClassPtr);
    }

    public Producer(IntPtr pointer) : base(pointer)
    {
    }
}
