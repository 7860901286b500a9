/*
 * Lets managed code drive a native IL2CPP game object. The static constructor looks up the native
 * class and its method handles once. Each wrapper method then forwards to the native
 * implementation through il2cpp_runtime_invoke, passing this object's native pointer and no
 * arguments. Start and InitType are resolved on the object's runtime class, so an override on a
 * further-derived native class is the one that runs. A native exception comes back through an out
 * pointer and is rethrown as a managed exception after the call returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class SuperMachineNutZombie : MachineNutZombie
{
    /// <summary>
    /// These method handles are set once in the static constructor and never change afterwards.
    /// Every wrapper below reads them, so the class must be initialized before any instance method
    /// is called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitType_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108898, XrefRangeEnd = 108903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = default(nint);
        nint num2 = default(nint);
        // The handle is first resolved against the object's actual native class. It is then
        // invoked with a null argument array, because Start takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), SuperMachineNutZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num2);
        // If the native call reported an exception through num2, it surfaces here as a managed
        // exception instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Uses the same virtual dispatch as Start: the native override chosen for the object's real
    /// class runs, with no arguments and no return value.
    /// </summary>
    [CallerCount(9759)]
    [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = default(nint);
        nint num2 = default(nint);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), SuperMachineNutZombie.NativeMethodInfoPtr_InitType_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Allocates a fresh native object and lets the IntPtr constructor wrap it. Only then does it
    /// run the native constructor on that object, so the native constructor body executes for
    /// objects created from managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108935, XrefRangeEnd = 108936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperMachineNutZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperMachineNutZombie>.NativeClassPtr))
    {
        nint num = default(nint);
        nint num2 = default(nint);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SuperMachineNutZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    static SuperMachineNutZombie()
    {
        // Finds the class by assembly, empty namespace and name, then initializes it. This order
        // ensures the class pointer exists before the token lookups below read it.
        Il2CppClassPointerStore<SuperMachineNutZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperMachineNutZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperMachineNutZombie>.NativeClassPtr);
        SuperMachineNutZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNutZombie>.NativeClassPtr, 100671521);
        SuperMachineNutZombie.NativeMethodInfoPtr_InitType_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNutZombie>.NativeClassPtr, 100671522);
        SuperMachineNutZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNutZombie>.NativeClassPtr, 100671523);
        SuperMachineNutZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNutZombie>.NativeClassPtr, 100671524);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running a native
    /// constructor.
    /// </summary>
    public SuperMachineNutZombie(IntPtr pointer)
        : base(pointer)
    {
    }
}
