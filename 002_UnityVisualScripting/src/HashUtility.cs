/*
 * Exposes a native static hashing class to managed code. The static constructor resolves the
 * native class and, by metadata token, one method handle for each generic arity from one to five
 * type parameters, plus the non-generic array overload. GetHashCodeAlloc marshals its array
 * argument, invokes the native static method with no instance, and unboxes the int it returns. For
 * the generic handles, each nested store class holds one closed method pointer per combination of
 * type arguments. That pointer is built when the store class is initialized: the open handle
 * becomes a reflection object, MakeGenericMethod closes it, and the result is converted back to a
 * raw handle.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.VisualScripting
{
    public abstract class HashUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Open generic method handles, which MakeGeneric closes over concrete type arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T1_T2_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T1_T2_T3_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T1_T2_T3_T4_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T1_T2_T3_T4_T5_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCodeAlloc_Public_Static_Int32_Il2CppReferenceArray_1_Object_0;
        
        // System.Void Unity.VisualScripting.HashUtility::.cctor()
        unsafe static HashUtility() {
            Il2CppClassPointerStore<HashUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "HashUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashUtility>.NativeClassPtr);
            HashUtility.NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashUtility>.NativeClassPtr, 100667443);
            HashUtility.NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashUtility>.NativeClassPtr, 100667444);
            HashUtility.NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashUtility>.NativeClassPtr, 100667445);
            HashUtility.NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashUtility>.NativeClassPtr, 100667446);
            HashUtility.NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashUtility>.NativeClassPtr, 100667447);
            HashUtility.NativeMethodInfoPtr_GetHashCodeAlloc_Public_Static_Int32_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashUtility>.NativeClassPtr, 100667448);
        }

        // System.Int32 Unity.VisualScripting.HashUtility::GetHashCodeAlloc(System.Object[] values)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387173, XrefRangeEnd = 387175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetHashCodeAlloc([Optional] Il2CppReferenceArray<Il2CppSystem.Object> values)
        {
            // A null argument becomes a zero-length native array, so the native method receives an
            // array object rather than a zero pointer.
            if (values == null)
            {
                values = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IntPtr ptr;
            // One slot for the single argument. The runtime invoke reads its arguments from this
            // pointer array.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(values);
            // The instance is IntPtr.Zero because the target method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashUtility.NativeMethodInfoPtr_GetHashCodeAlloc_Public_Static_Int32_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The int comes back boxed, so it is unboxed and read as a 4-byte value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Copies the managed params array into a new native array, then delegates to the overload
        /// above.
        /// </summary>
        public static int GetHashCodeAlloc(params Il2CppSystem.Object[] values)
        {
            return GetHashCodeAlloc(new Il2CppReferenceArray<Il2CppSystem.Object>(values));
        }
        
        // System.Void Unity.VisualScripting.HashUtility::.ctor(System.IntPtr pointer)
        public HashUtility(IntPtr pointer) : base(pointer)
        {
        }

        private static Il2CppSystem.Type TypeOf<T>()
        {
            // Turns the class pointer cached for T into a native Type object. T's class pointer
            // store must already be filled in for this to resolve.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        }

        private static IntPtr MakeGeneric(IntPtr methodInfo, params Il2CppSystem.Type[] typeArguments)
        {
            // Wraps the open method handle as a reflection MethodInfo so MakeGenericMethod can be
            // called on it.
            var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfo, Il2CppClassPointerStore<HashUtility>.NativeClassPtr));
            var generic = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            // Converts the closed reflection object back into a raw method handle that the runtime
            // invoke accepts.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(generic));
        }

        private sealed class MethodInfoStoreGeneric_GetHashCode_Public_Static_Int32_T_0<T>
        {
            /// <summary>
            /// Each distinct T gets its own static Pointer. The closed handle is computed once per
            /// type argument and then reused.
            /// </summary>
            internal static IntPtr Pointer = MakeGeneric(HashUtility.NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T_0, TypeOf<T>());
        }

        private sealed class MethodInfoStoreGeneric_GetHashCode_Public_Static_Int32_T1_T2_0<T1, T2>
        {
            internal static IntPtr Pointer = MakeGeneric(HashUtility.NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T1_T2_0, TypeOf<T1>(), TypeOf<T2>());
        }

        private sealed class MethodInfoStoreGeneric_GetHashCode_Public_Static_Int32_T1_T2_T3_0<T1, T2, T3>
        {
            internal static IntPtr Pointer = MakeGeneric(HashUtility.NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T1_T2_T3_0, TypeOf<T1>(), TypeOf<T2>(), TypeOf<T3>());
        }

        private sealed class MethodInfoStoreGeneric_GetHashCode_Public_Static_Int32_T1_T2_T3_T4_0<T1, T2, T3, T4>
        {
            internal static IntPtr Pointer = MakeGeneric(HashUtility.NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T1_T2_T3_T4_0, TypeOf<T1>(), TypeOf<T2>(), TypeOf<T3>(), TypeOf<T4>());
        }

        private sealed class MethodInfoStoreGeneric_GetHashCode_Public_Static_Int32_T1_T2_T3_T4_T5_0<T1, T2, T3, T4, T5>
        {
            /// <summary>
            /// Same pattern with five type arguments. The order of the TypeOf calls must match the
            /// method's type parameter order.
            /// </summary>
            internal static IntPtr Pointer = MakeGeneric(HashUtility.NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T1_T2_T3_T4_T5_0, TypeOf<T1>(), TypeOf<T2>(), TypeOf<T3>(), TypeOf<T4>(), TypeOf<T5>());
        }
    }
}
