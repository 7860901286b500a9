/*
 * Gives managed code a handle on a native runtime object of the class "Function" in
 * Assembly-CSharp.dll. The static constructor resolves the native class and its constructor method
 * once. The parameterless constructor allocates a native instance and runs that constructor on it,
 * while the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
public class Function : Il2CppSystem.Object
{
    [Il2CppInterop.Common.Attributes.CallerCount(1268), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Function() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Function>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        var __1 = (System.IntPtr*)null;
        var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out var __exception);
        // Any exception the native constructor raised is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    static Function()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Function>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Function");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Function>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Function>.NativeClassPtr, 100675162);
    }
    
    public Function(System.IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
