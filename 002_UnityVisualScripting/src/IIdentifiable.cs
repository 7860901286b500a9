/*
 * Managed proxy for the native IIdentifiable interface, exposing its guid getter. The static
 * constructor resolves the class and the getter's handle. Each read dispatches through the
 * object's own class to the implementing getter.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.VisualScripting
{
    public class IIdentifiable : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_guid_Public_Abstract_Virtual_New_get_Guid_0;

        // System.Guid Unity.VisualScripting.IIdentifiable::get_guid()
        public virtual unsafe Il2CppSystem.Guid guid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* args = null;
                // Virtual dispatch is used because the stored handle is the interface's abstract
                // getter.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IIdentifiable.NativeMethodInfoPtr_get_guid_Public_Abstract_Virtual_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Guid is a value type, so it comes back boxed. Unboxing gives a pointer to its
                // bytes, which are copied into the returned struct.
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        // System.Void Unity.VisualScripting.IIdentifiable::.cctor()
        unsafe static IIdentifiable() {
            Il2CppClassPointerStore<IIdentifiable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IIdentifiable");
            IIdentifiable.NativeMethodInfoPtr_get_guid_Public_Abstract_Virtual_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIdentifiable>.NativeClassPtr, 100667454);
        }

        // System.Void Unity.VisualScripting.IIdentifiable::.ctor(System.IntPtr pointer)
        public IIdentifiable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
