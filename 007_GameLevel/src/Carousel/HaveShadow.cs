/*
 * Wraps the native Carousel HaveShadow class; the static constructor binds and initializes it, and
 * the pointer constructor wraps an existing native instance.
 */
using Il2CppInterop.Runtime;
using System;

namespace Carousel;

public class HaveShadow : Il2CppSystem.Object
{
    static HaveShadow()
    {
        Il2CppClassPointerStore<HaveShadow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Carousel", "HaveShadow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaveShadow>.NativeClassPtr);
    }

    public HaveShadow(IntPtr pointer) : base(pointer)
    {
    }
}
