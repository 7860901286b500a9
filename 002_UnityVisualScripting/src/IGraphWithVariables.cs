/*
 * Wraps a native IL2CPP graph object and reads its variable declarations through virtual dispatch
 * on the wrapped pointer. The static constructor stores the native class pointer and looks up two
 * method handles by token in that class, and the getter depends on these having been set. A call
 * resolves the override for the object's real type, runs it with no arguments, rethrows any native
 * exception as a managed one, and maps a null result to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.VisualScripting
{
    public class IGraphWithVariables : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_get_variables_Public_Abstract_Virtual_New_get_VariableDeclarations_0;
        private static readonly nint NativeMethodInfoPtr_GetDynamicVariableNames_Public_Abstract_Virtual_New_IEnumerable_1_String_VariableKind_GraphReference_0;

        public virtual unsafe VariableDeclarations variables
        {
            [CallerCount(0)]
            get
            {
                // Checks up front that the wrapper holds a native pointer, so the later unchecked
                // pointer conversion never sees zero.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* arguments = null;
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_variables_Public_Abstract_Virtual_New_get_VariableDeclarations_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (result == 0)
                {
                    return null;
                }
                // Wraps the non-zero pointer as a VariableDeclarations through the object pool.
                return Il2CppObjectPool.Get<VariableDeclarations>(result);
            }
        }

        static IGraphWithVariables()
        {
            Il2CppClassPointerStore<IGraphWithVariables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphWithVariables");
            NativeMethodInfoPtr_get_variables_Public_Abstract_Virtual_New_get_VariableDeclarations_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphWithVariables>.NativeClassPtr, 100667652);
            NativeMethodInfoPtr_GetDynamicVariableNames_Public_Abstract_Virtual_New_IEnumerable_1_String_VariableKind_GraphReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphWithVariables>.NativeClassPtr, 100667653);
        }

        public IGraphWithVariables(nint pointer) : base(pointer)
        {
        }
    }
}
