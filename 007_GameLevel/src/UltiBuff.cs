/*
 * Binds only the native UltiBuff class, finding and initializing it once, and wraps existing
 * native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

public class UltiBuff : Il2CppSystem.Object
{
    static UltiBuff()
    {
        Il2CppClassPointerStore<UltiBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltiBuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltiBuff>.NativeClassPtr);
    }

    public UltiBuff(IntPtr pointer) : base(pointer)
    {
    }
}
