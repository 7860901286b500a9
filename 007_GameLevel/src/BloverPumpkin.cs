/*
 * Binds the native BloverPumpkin class, a Pumpkin, to this wrapper; it adds no fields or methods
 * of its own.
 */
using Il2CppInterop.Runtime;
using System;

public class BloverPumpkin : Pumpkin
{
    static BloverPumpkin()
    {
        Il2CppClassPointerStore<BloverPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BloverPumpkin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloverPumpkin>.NativeClassPtr);
    }

    public BloverPumpkin(IntPtr pointer) : base(pointer)
    {
    }
}
