/*
 * Wraps the native BulletMovement class and its two virtual update methods. Both calls resolve the
 * override for the object's actual native class before invoking. This way a subclass's
 * PositionUpdate or ShadowUpdate runs rather than the base one.
 */
using Il2CppInterop.Runtime;
using System;

public class BulletMovement : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_New_Void_0;

    static BulletMovement()
    {
        Il2CppClassPointerStore<BulletMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletMovement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr);
        NativeMethodInfoPtr_PositionUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr, false, "PositionUpdate", "System.Void");
        NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr, false, "ShadowUpdate", "System.Void");
    }

    public BulletMovement(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual void PositionUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method maps the declared handle to the implementation for this
        // object's class. No arguments are passed, and the next line rethrows any native exception
        // as a managed one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe virtual void ShadowUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same dispatch as PositionUpdate, using the ShadowUpdate handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
