/*
 * Lets managed code trigger the native RandomEvent of a RandomZombie on a given zombie. The method
 * handle is looked up once by name, return type and Zombie parameter. At each call it is resolved
 * against the object's native class, so an override there runs.
 */
using System;
using Il2CppInterop.Runtime;

public class RandomZombie : Zombie
{
    private static readonly IntPtr NativeMethodInfoPtr_RandomEvent_Public_Virtual_New_0;

    static RandomZombie()
    {
        Il2CppClassPointerStore<RandomZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomZombie>.NativeClassPtr);
        NativeMethodInfoPtr_RandomEvent_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RandomZombie>.NativeClassPtr, false, "RandomEvent", "System.Void", "Zombie");
    }

    public RandomZombie(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual void RandomEvent(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A null zombie is passed to the native method as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RandomEvent_Public_Virtual_New_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
