/*
 * Gives managed code access to a native interface with two instance methods, New and Free. Each
 * call looks up the implementing method on the object's actual native class, then invokes it on
 * that object. The static constructor finds the interface class and both method handles by
 * metadata token.
 */
using System;

namespace Unity.VisualScripting;

public class IPoolable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Handles to the interface's New and Free methods. They name the interface method, not an
    /// implementation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_New_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Free_Public_Abstract_Virtual_New_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void New()
    {
        const int MethodInfoNumberOfArguments = 0;
        var __args_native = (IntPtr*)0;
        // il2cpp_object_get_virtual_method turns the interface method into the implementation on
        // this object's runtime class. This object then serves as the call target, and a native
        // exception comes back in exp.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IPoolable.NativeMethodInfoPtr_New_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_native, out var exp);
        // Turns a native exception into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Free()
    {
        const int MethodInfoNumberOfArguments = 0;
        var __args_native = (IntPtr*)0;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IPoolable.NativeMethodInfoPtr_Free_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_native, out var exp);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
    }

    public IPoolable(nint pointer) : base(pointer)
    {
    }

    static IPoolable()
    {
        // Not generic, so the class is found by assembly, namespace and name alone, with no closed
        // type to build.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IPoolable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IPoolable");
        IPoolable.NativeMethodInfoPtr_New_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPoolable>.NativeClassPtr,
            100664606);
        IPoolable.NativeMethodInfoPtr_Free_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPoolable>.NativeClassPtr,
            100664607);
    }
}
