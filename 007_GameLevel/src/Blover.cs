/*
 * Wraps the native Blover plant so managed code can trigger its BlowZombie and AnimBlow methods.
 * The static constructor finds the class and both method handles by name. Each wrapper then looks
 * the method up on the object's runtime class, so a native subclass's version runs, and rethrows
 * any native exception once the call returns.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public class Blover : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr_BlowZombie_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimBlow_Public_Virtual_New_Void_0;

    static Blover()
    {
        Il2CppClassPointerStore<Blover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Blover");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Blover>.NativeClassPtr);
        NativeMethodInfoPtr_BlowZombie_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Blover>.NativeClassPtr, false, "BlowZombie", "System.Void");
        NativeMethodInfoPtr_AnimBlow_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Blover>.NativeClassPtr, false, "AnimBlow", "System.Void");
    }

    public Blover(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Neither method takes arguments or returns a value, so a null argument array is passed and
    /// the invoke result is ignored.
    /// </summary>
    public virtual unsafe void BlowZombie()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_BlowZombie_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void AnimBlow()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AnimBlow_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
