/*
 * Wraps the native IL2CPP class Driver_c, a subclass of Driver_b, for managed callers. The static
 * constructor resolves the native class and its method handles once. The parameterless constructor
 * allocates a native instance and then runs the native constructor on it.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

public class Driver_c : Driver_b
{
    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Adopts an existing native object pointer as-is, without running any native constructor.
    /// </summary>
    public Driver_c(IntPtr pointer) : base(pointer) { }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Driver_c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Driver_c>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no arguments, so the argument array is null; a native
        // exception comes back through exception and the next line rethrows it as a managed
        // exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Driver_c()
    {
        // The empty string is the namespace argument, so the class is looked up by assembly and
        // bare name.
        Il2CppClassPointerStore<Driver_c>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Driver_c");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Driver_c>.NativeClassPtr);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_c>.NativeClassPtr, 100670526);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_c>.NativeClassPtr, 100670527);
    }
}
