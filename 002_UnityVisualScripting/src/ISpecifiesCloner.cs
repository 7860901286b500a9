/*
 * Wraps the native ISpecifiesCloner interface type as an object proxy that exposes its cloner
 * property. The getter finds the implementation on the object's own runtime class before invoking
 * it, so the implementing class's getter is the one that runs.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public class ISpecifiesCloner : Il2CppObjectBase
{
    static ISpecifiesCloner()
    {
        Il2CppClassPointerStore<ISpecifiesCloner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ISpecifiesCloner");
        ISpecifiesCloner.NativeMethodInfoPtr_get_cloner_Public_Abstract_Virtual_New_get_ICloner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpecifiesCloner>.NativeClassPtr, 100663391);
    }

    public ISpecifiesCloner(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe ICloner cloner
    {
        [CallerCount(0)]
        get
        {
            // Its return value is discarded. The call runs only for its check on this wrapper
            // before the virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the interface getter to the implementation on
            // the object's actual class.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISpecifiesCloner.NativeMethodInfoPtr_get_cloner_Public_Abstract_Virtual_New_get_ICloner_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result becomes null. Otherwise Il2CppObjectPool supplies an ICloner wrapper
            // for the returned pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICloner>(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_cloner_Public_Abstract_Virtual_New_get_ICloner_0;
}
