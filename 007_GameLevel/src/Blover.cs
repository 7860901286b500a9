using Il2CppInterop.Runtime;
using System;

public class Blover : Plant
{
    static Blover()
    {
        Il2CppClassPointerStore<Blover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Blover");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Blover>.NativeClassPtr);
    }

    public Blover(IntPtr pointer) : base(pointer)
    {
    }
}
