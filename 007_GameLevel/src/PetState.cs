/*
 * Exposes the game's native PetState object through IL2CPP. The static constructor finds and
 * initializes the class, then caches the handles of sleep, which takes an Int32, and FreezeBy,
 * which takes an Int32 and a Single. Each wrapper puts the addresses of its argument values into a
 * stack array in the order of the native parameters. It invokes the method on this object and
 * raises any native exception in managed code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// The state of a pet (PetData.data): it can be put to sleep or frozen.
/// </summary>
public class PetState : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_sleep_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FreezeBy_Public_Void_Int32_Single_0;

    static PetState()
    {
        Il2CppClassPointerStore<PetState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetState>.NativeClassPtr);
        NativeMethodInfoPtr_sleep_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PetState>.NativeClassPtr, false, "sleep", "System.Void", "System.Int32");
        // The parameter type names pick the overload taking an Int32 and then a Single.
        NativeMethodInfoPtr_FreezeBy_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PetState>.NativeClassPtr, false, "FreezeBy", "System.Void", "System.Int32", "System.Single");
    }

    public PetState(IntPtr pointer) : base(pointer)
    {
    }

    // PetJackbox.cs
    public unsafe void sleep(int arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The int is passed by the address of the parameter's own copy, which lives until the call
        // returns.
        args[0] = (IntPtr)(&arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sleep_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // PetJackbox.cs
    public unsafe void FreezeBy(int arg0, float arg1)
    {
        // Two slots, in the same order as the parameter types looked up.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&arg0);
        // For FreezeBy(3, 1.5f), args[0] points to 3 and args[1] points to 1.5f.
        args[1] = (IntPtr)(&arg1);
        // The method handle is not resolved on the runtime class; the cached handle is called
        // directly.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FreezeBy_Public_Void_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
