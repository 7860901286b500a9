/*
 * Wrapper for the native SpikeRock plant: the static constructor binds its class and looks up
 * AnimAttack, which the wrapper method then calls on the native object.
 */
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime;

public class SpikeRock : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Public_Virtual_New_0;

    static SpikeRock()
    {
        Il2CppClassPointerStore<SpikeRock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpikeRock");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr);
        NativeMethodInfoPtr_AnimAttack_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr, false, "AnimAttack", "System.Void");
    }

    public SpikeRock(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual void AnimAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method is resolved on the object's runtime class first, so a native override of
        // AnimAttack runs; it takes no arguments, hence null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Public_Virtual_New_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
