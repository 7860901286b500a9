/*
 * Wraps the native DoorZombie, a Zombie subclass, and exposes its GetHand method, which the static
 * constructor resolves by name.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;

public class DoorZombie : Zombie
{
    private static readonly IntPtr NativeMethodInfoPtr_GetHand_Public_Virtual_New_Void_0;

    static DoorZombie()
    {
        Il2CppClassPointerStore<DoorZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoorZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorZombie>.NativeClassPtr);
        NativeMethodInfoPtr_GetHand_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoorZombie>.NativeClassPtr, false, "GetHand", "System.Void");
    }

    public DoorZombie(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void GetHand()
    {
        // Before invoking, this looks up the override for the object's actual native class, so a
        // subclass's own GetHand runs when it has one; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetHand_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
