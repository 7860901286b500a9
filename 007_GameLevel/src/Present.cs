/*
 * Binds the managed Present, a Plant, to the native Present class and wraps existing native
 * objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

public class Present : Plant
{
    static Present()
    {
        Il2CppClassPointerStore<Present>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Present");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Present>.NativeClassPtr);
    }

    public Present(IntPtr pointer) : base(pointer)
    {
    }
}
