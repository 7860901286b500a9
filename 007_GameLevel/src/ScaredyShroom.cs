using System;
using Il2CppInterop.Runtime;

public class ScaredyShroom : Shooter
{
    static ScaredyShroom()
    {
        Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaredyShroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr);
    }

    public ScaredyShroom(IntPtr pointer) : base(pointer)
    {
    }
}
