using Il2CppInterop.Runtime;
using System;

public class Caltrop : Plant
{
    static Caltrop()
    {
        Il2CppClassPointerStore<Caltrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Caltrop");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Caltrop>.NativeClassPtr);
    }

    public Caltrop(IntPtr pointer) : base(pointer)
    {
    }
}
