/*
 * Handle on the native SwordStarfruit, a StarFruit subclass; it binds its own class and inherits
 * StarFruit's ExtraShoot wrapper.
 */
using System;
using Il2CppInterop.Runtime;

public class SwordStarfruit : StarFruit
{
    static SwordStarfruit()
    {
        Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwordStarfruit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr);
    }

    public SwordStarfruit(IntPtr pointer) : base(pointer)
    {
    }
}
