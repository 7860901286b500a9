using Il2CppInterop.Runtime;
using System;

public class Jalapeno : Plant
{
    static Jalapeno()
    {
        Il2CppClassPointerStore<Jalapeno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jalapeno");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jalapeno>.NativeClassPtr);
    }

    public Jalapeno(IntPtr pointer) : base(pointer)
    {
    }
}
