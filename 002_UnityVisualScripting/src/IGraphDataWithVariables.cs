/*
 * Exposes a native IL2CPP object through a managed wrapper whose only member reads its variable
 * declarations. The static constructor resolves the native class and the getter's method handle
 * once, before any instance use. The getter then dispatches through the runtime on the wrapped
 * pointer and turns the native result into a pooled VariableDeclarations wrapper or null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.VisualScripting
{
    public class IGraphDataWithVariables : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_get_variables_Public_Abstract_Virtual_New_get_VariableDeclarations_0;

        public virtual unsafe VariableDeclarations variables
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* arguments = null;
                // Resolves the override for the object's actual native type, so a subclass
                // implementation is called rather than the declared abstract one.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_variables_Public_Abstract_Virtual_New_get_VariableDeclarations_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null.
                if (result == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<VariableDeclarations>(result);
            }
        }

        static IGraphDataWithVariables()
        {
            Il2CppClassPointerStore<IGraphDataWithVariables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphDataWithVariables");
            NativeMethodInfoPtr_get_variables_Public_Abstract_Virtual_New_get_VariableDeclarations_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphDataWithVariables>.NativeClassPtr, 100667651);
        }

        public IGraphDataWithVariables(nint pointer) : base(pointer)
        {
        }
    }
}
