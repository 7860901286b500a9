/*
 * Wraps the native ZombieJackson zombie and forwards two of its methods to native code. The static
 * constructor resolves the class and both method handles by name and return type. Each wrapper
 * asks the runtime for the override that belongs to this object's actual native class, invokes it
 * on this object and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;

public class ZombieJackson : Zombie
{
    private static readonly IntPtr NativeMethodInfoPtr_GetZombieType_Public_Virtual_New_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopMoonWalk_Public_Virtual_New_0;

    static ZombieJackson()
    {
        Il2CppClassPointerStore<ZombieJackson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieJackson");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieJackson>.NativeClassPtr);
        NativeMethodInfoPtr_GetZombieType_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZombieJackson>.NativeClassPtr, false, "GetZombieType", "ZombieType");
        NativeMethodInfoPtr_StopMoonWalk_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZombieJackson>.NativeClassPtr, false, "StopMoonWalk", "System.Void");
    }

    public ZombieJackson(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual ZombieType GetZombieType()
    {
        // Stops early if the wrapper has no native object, before any lookup or call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZombieType_Public_Virtual_New_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the enum boxed, so it is unboxed and read as ZombieType.
        return *(ZombieType*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe virtual void StopMoonWalk()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopMoonWalk_Public_Virtual_New_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
