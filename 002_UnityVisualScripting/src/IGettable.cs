/*
 * Managed proxy for the native IGettable interface, whose single method GetValue dispatches to the
 * implementing object's own method. The static constructor stores the class and the abstract
 * method handle. GetValue resolves the implementation on each call, invokes it with no arguments,
 * rethrows any native exception and wraps the result.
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
    public class IGettable : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_0;

        // System.Void Unity.VisualScripting.IGettable::.cctor()
        unsafe static IGettable() {
            Il2CppClassPointerStore<IGettable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGettable");
            IGettable.NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGettable>.NativeClassPtr, 100667451);
        }
        
        // System.Void Unity.VisualScripting.IGettable::.ctor(System.IntPtr pointer)
        public IGettable(IntPtr pointer) : base(pointer)
        {
        }
        
        // System.Object Unity.VisualScripting.IGettable::GetValue()
        [CallerCount(0)]
        public unsafe virtual Il2CppSystem.Object GetValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* args = null;
            // The handle is resolved against this object's class on every call, so the
            // implementation chosen follows the object's real native type.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGettable.NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr valuePtr = result;
            if (!(result == IntPtr.Zero))
            {
                // Any non-zero result is returned as a plain object wrapper, whatever its native
                // type. A zero pointer yields null.
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
            }
            return null;
        }
    }
}
