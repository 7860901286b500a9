/*
 * Lets managed code call GetAnalyticsIdentifier on a native object whose class implements this
 * interface. The static constructor records the interface class and the handle of its abstract
 * method. Each call resolves that handle against the object's own class to find the
 * implementation, invokes it, and returns a pooled AnalyticsIdentifier wrapper or null.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
    public class IAnalyticsIdentifiable : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_GetAnalyticsIdentifier_Public_Abstract_Virtual_New_AnalyticsIdentifier_0;

        // System.Void Unity.VisualScripting.IAnalyticsIdentifiable::.cctor()
        unsafe static IAnalyticsIdentifiable() {
            Il2CppClassPointerStore<IAnalyticsIdentifiable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IAnalyticsIdentifiable");
            IAnalyticsIdentifiable.NativeMethodInfoPtr_GetAnalyticsIdentifier_Public_Abstract_Virtual_New_AnalyticsIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsIdentifiable>.NativeClassPtr, 100667449);
        }
        
        // System.Void Unity.VisualScripting.IAnalyticsIdentifiable::.ctor(System.IntPtr pointer)
        public IAnalyticsIdentifiable(IntPtr pointer) : base(pointer)
        {
        }
        
        // Unity.VisualScripting.AnalyticsIdentifier Unity.VisualScripting.IAnalyticsIdentifiable::GetAnalyticsIdentifier()
        [CallerCount(0)]
        public unsafe virtual AnalyticsIdentifier GetAnalyticsIdentifier()
        {
            // Fails early when the wrapper holds no native object, before any method lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* args = null;
            // A virtual lookup is needed because the stored handle is the interface's abstract
            // method, which has no body of its own.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnalyticsIdentifiable.NativeMethodInfoPtr_GetAnalyticsIdentifier_Public_Abstract_Virtual_New_AnalyticsIdentifier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr identifierPtr = result;
            if (!(result == IntPtr.Zero))
            {
                // The pool supplies a wrapper for the returned pointer. A zero pointer maps to
                // null instead.
                return Il2CppObjectPool.Get<AnalyticsIdentifier>(identifierPtr);
            }
            return null;
        }
    }
}
