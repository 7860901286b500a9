/*
 * Exposes the game's native PeaShooterZ zombie through IL2CPP. The static constructor finds and
 * initializes the class, then caches the handles of GetBulletType and GetBulletDamage. Each
 * wrapper resolves the override on the object's runtime class, invokes it with no arguments,
 * raises any native exception, and then unboxes the returned native object. GetBulletType reads it
 * as a BulletType and GetBulletDamage reads it as an int.
 */
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class PeaShooterZ : Zombie
{
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Public_Virtual_New_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletDamage_Public_Virtual_New_Int32_0;

    static PeaShooterZ()
    {
        Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaShooterZ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Public_Virtual_New_BulletType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr, false, "GetBulletType", "BulletType");
        NativeMethodInfoPtr_GetBulletDamage_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr, false, "GetBulletDamage", "System.Int32");
    }

    public PeaShooterZ(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe BulletType GetBulletType()
    {
        // The native method returns a boxed value, not the enum itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetBulletType_Public_Virtual_New_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives the address of the value inside the boxed object, which is read as a
        // BulletType.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
    }

    public virtual unsafe int GetBulletDamage()
    {
        // Resolved on the runtime class, so a subclass's damage override is the one that runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetBulletDamage_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the Int32 held in the boxed result.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
}
