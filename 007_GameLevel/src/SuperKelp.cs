using System;
using Il2CppInterop.Runtime;

public class SuperKelp : Tanglekelp
{
    static SuperKelp()
    {
        Il2CppClassPointerStore<SuperKelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperKelp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperKelp>.NativeClassPtr);
    }

    public SuperKelp(IntPtr pointer) : base(pointer)
    {
    }
}
