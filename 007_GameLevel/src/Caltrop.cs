/*
 * Wraps the native Caltrop plant class: the static constructor binds the class and resolves
 * AnimAttack, which the wrapper method then invokes through the runtime.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public class Caltrop : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Public_Virtual_New_Void_0;

    static Caltrop()
    {
        Il2CppClassPointerStore<Caltrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Caltrop");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Caltrop>.NativeClassPtr);
        NativeMethodInfoPtr_AnimAttack_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Caltrop>.NativeClassPtr, false, "AnimAttack", "System.Void");
    }

    public Caltrop(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void AnimAttack()
    {
        // The handle is first resolved against the instance's actual class, so a native override
        // in a subclass runs instead of Caltrop's own body; a native exception is rethrown as
        // managed on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AnimAttack_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
