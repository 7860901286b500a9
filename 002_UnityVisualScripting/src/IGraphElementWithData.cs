/*
 * Lets managed code ask a native graph element to create its data object. The static constructor
 * records the native class and then resolves the CreateData method handle from it by metadata
 * token. CreateData dispatches virtually on the actual native object and returns the result
 * wrapped as IGraphElementData, or null when the native call returns nothing.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.VisualScripting
{
    public class IGraphElementWithData : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_CreateData_Public_Abstract_Virtual_New_IGraphElementData_0;

        [CallerCount(0)]
        public virtual unsafe global::Unity.VisualScripting.IGraphElementData CreateData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param_ = null;
            // No arguments are passed; looking up the virtual method on this object's pointer
            // reaches the override of its runtime type.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateData_Public_Abstract_Virtual_New_IGraphElementData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Non-zero results are wrapped through the object pool rather than by a new wrapper
            // each time.
            if (value != IntPtr.Zero)
                return Il2CppObjectPool.Get<global::Unity.VisualScripting.IGraphElementData>(value);

            return null;
        }

        static IGraphElementWithData()
        {
            Il2CppClassPointerStore<IGraphElementWithData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphElementWithData");
            // Relies on the class pointer assigned just above, so these two lines must stay in
            // this order.
            NativeMethodInfoPtr_CreateData_Public_Abstract_Virtual_New_IGraphElementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphElementWithData>.NativeClassPtr, 100664298);
        }

        public IGraphElementWithData(IntPtr pointer) : base(pointer) { }
    }
}
