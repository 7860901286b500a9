/*
 * Wraps a native Unity.VisualScripting IGraphRoot object and exposes its GetReference method. The
 * static constructor resolves the class and method handles once, and GetReference then calls
 * through them into the IL2CPP runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable

namespace Unity.VisualScripting;

public class IGraphRoot : Il2CppObjectBase
{
    static IGraphRoot()
    {
        Il2CppClassPointerStore<IGraphRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphRoot");
        // The method is found by metadata token inside the class just stored, so this lookup must
        // run after the class pointer is set.
        NativeMethodInfoPtr_GetReference_Public_Abstract_Virtual_New_GraphPointer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphRoot>.NativeClassPtr, 100664320);
    }

    public IGraphRoot(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe GraphPointer? GetReference()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The override for this object's runtime class is resolved before the call, so subclass
        // implementations run; no arguments are passed.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetReference_Public_Abstract_Virtual_New_GraphPointer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // A native exception raised by the call is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native result becomes null; otherwise the pointer is wrapped as a GraphPointer
        // through the object pool.
        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GraphPointer>(returnValue);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetReference_Public_Abstract_Virtual_New_GraphPointer_0;
}
