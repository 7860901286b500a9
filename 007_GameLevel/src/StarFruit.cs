using System;
using Il2CppInterop.Runtime;

public class StarFruit : Shooter
{
    static StarFruit()
    {
        Il2CppClassPointerStore<StarFruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarFruit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarFruit>.NativeClassPtr);
    }

    public StarFruit(IntPtr pointer) : base(pointer)
    {
    }
}
