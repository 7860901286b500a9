/*
 * Exposes the runtime exception of a native graph element debug data object as a managed property.
 * The static constructor first records the native class and then resolves the getter and setter
 * method handles from it by metadata token. Each accessor looks up the virtual method on the
 * actual object, calls it through the IL2CPP runtime and rethrows any native exception on the
 * managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.VisualScripting
{
    public class IGraphElementDebugData : Il2CppObjectBase
    {
        /// <summary>
        /// Handle for the native getter, set once in the static constructor and passed to virtual
        /// method lookup on every read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_runtimeException_Public_Abstract_Virtual_New_get_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_runtimeException_Public_Abstract_Virtual_New_set_Void_Exception_0;

        public virtual unsafe Il2CppSystem.Exception runtimeException
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param_ = null;
                // The getter takes no arguments, so a null argument array is passed; resolving the
                // virtual method on this object's pointer dispatches to the implementing type's
                // override.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_runtimeException_Public_Abstract_Virtual_New_get_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
                // A native exception raised during the call surfaces here as a managed throw,
                // before the returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means no exception is stored, so null is returned instead of a
                // wrapper.
                if (value != IntPtr.Zero)
                    return Il2CppObjectPool.Get<Il2CppSystem.Exception>(value);

                return null;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One stack slot holds the single argument, the pointer of the exception being
                // assigned.
                IntPtr* param_ = stackalloc IntPtr[1];
                param_[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_runtimeException_Public_Abstract_Virtual_New_set_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        static IGraphElementDebugData()
        {
            Il2CppClassPointerStore<IGraphElementDebugData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphElementDebugData");
            // The method lookups need the class pointer, so they run after it is assigned in the
            // line above.
            NativeMethodInfoPtr_get_runtimeException_Public_Abstract_Virtual_New_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphElementDebugData>.NativeClassPtr, 100664296);
            NativeMethodInfoPtr_set_runtimeException_Public_Abstract_Virtual_New_set_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphElementDebugData>.NativeClassPtr, 100664297);
        }

        public IGraphElementDebugData(IntPtr pointer) : base(pointer) { }
    }
}
