/*
 * Wraps the native generic IMergedCollection and forwards two Includes queries to it, one taking a
 * generic type argument and one taking a runtime Type. Both calls find the override for the
 * object's actual native class through virtual-method lookup, invoke it, rethrow any native
 * exception and unbox the returned bool. The non-generic call passes the type as its single
 * argument. The generic call passes no arguments and instead needs a method handle closed over TI,
 * which a nested static holder builds once per TI.
 */
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting {
    public class IMergedCollection<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
        private static readonly nint NativeMethodInfoPtr_Includes_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Includes_Public_Abstract_Virtual_New_Boolean_Type_0;

        static IMergedCollection() {
            // Only T's stored class pointer is needed here, because TI is supplied later, per
            // call, through the nested holder.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IMergedCollection<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IMergedCollection`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            NativeMethodInfoPtr_Includes_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMergedCollection<T>>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_Includes_Public_Abstract_Virtual_New_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMergedCollection<T>>.NativeClassPtr, 100663454);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe bool Includes<TI>() where TI : T {
            // Called only for its null check; the returned pointer is discarded and fetched again
            // below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* ___args = null;
            // Virtual lookup on the object's runtime class picks the override for its concrete
            // native type. It uses the handle already closed over TI, not the open generic one.
            nint ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Includes_Public_Abstract_Virtual_New_Boolean_0<TI>.Pointer);
            nint ___returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native invoke returns the bool boxed, so it is unboxed and read as a single
            // value.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___returnValue);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe bool Includes(Il2CppSystem.Type elementType) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The type is passed as the one native argument. Unlike the this pointer, it is
            // converted without a not-null check.
            nint* ___args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(elementType) };
            nint ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Includes_Public_Abstract_Virtual_New_Boolean_Type_0);
            nint ___returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___returnValue);
        }

        /// <summary>
        /// Wraps an existing native pointer, since this class has no allocating constructor.
        /// </summary>
        public IMergedCollection(nint pointer) : base(pointer) { }

        /// <summary>
        /// For the call in Includes&lt;TI&gt;, the store is closed over TI within
        /// IMergedCollection&lt;T&gt;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Includes_Public_Abstract_Virtual_New_Boolean_0<TI> {
            /// <summary>
            /// Built once per closed store type, on first access. The open generic method is turned
            /// into a reflection object, closed over TI, and converted back to a native method
            /// pointer.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Includes_Public_Abstract_Virtual_New_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<IMergedCollection<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TI>.NativeClassPtr)) }))));
        }
    }
}
