/*
 * Wrapper for the native SuperKelp, a Tanglekelp subclass: the static constructor binds the class
 * and looks up AnimShoot for the wrapper method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SuperKelp : Tanglekelp
{
    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0;

    static SuperKelp()
    {
        Il2CppClassPointerStore<SuperKelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperKelp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperKelp>.NativeClassPtr);
        NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperKelp>.NativeClassPtr, false, "AnimShoot", "System.Void");
    }

    public SuperKelp(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void AnimShoot()
    {
        // Resolves AnimShoot on the object's runtime class before invoking it, so a native
        // override runs; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
