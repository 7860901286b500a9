/*
 * Managed handle on the native TalentLayout object; the static constructor binds and initializes
 * its class before any wrapper exists.
 */
using System;
using Il2CppInterop.Runtime;

public class TalentLayout : Il2CppSystem.Object
{
    static TalentLayout()
    {
        Il2CppClassPointerStore<TalentLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TalentLayout");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalentLayout>.NativeClassPtr);
    }

    public TalentLayout(IntPtr pointer) : base(pointer)
    {
    }
}
