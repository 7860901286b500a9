/*
 * Wraps the native CatapultZombie class as a Zombie subclass and forwards its two parameterless
 * methods to native code. The static constructor binds the class and resolves both void methods by
 * name; the order of those two lookups does not matter, since each handle is stored in its own
 * field.
 */
using Il2CppInterop.Runtime;
using System;

public class CatapultZombie : Zombie
{
    private static readonly IntPtr NativeMethodInfoPtr_CataUpdate_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0;

    static CatapultZombie()
    {
        Il2CppClassPointerStore<CatapultZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CatapultZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatapultZombie>.NativeClassPtr);
        NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CatapultZombie>.NativeClassPtr, false, "AnimShoot", "System.Void");
        NativeMethodInfoPtr_CataUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CatapultZombie>.NativeClassPtr, false, "CataUpdate", "System.Void");
    }

    public CatapultZombie(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual void CataUpdate()
    {
        // Both calls resolve the handle against the instance's actual class first, so a subclass's
        // native override runs; no arguments are passed, and a native exception is rethrown as
        // managed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CataUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void AnimShoot()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
