/*
 * Lets managed code call static methods of the native Unity.Burst.Intrinsics X86 class through the
 * IL2CPP runtime. The static constructor first finds the native class and runs its initializer. It
 * then looks up a method-info handle for each method by metadata token and stores it in a static
 * readonly field. Each wrapper passes its stored handle to il2cpp_runtime_invoke with no instance
 * and no arguments. It turns any native exception into a managed one, then unboxes the returned
 * object into its result type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics
{
    // Namespace: Unity.Burst.Intrinsics
    public abstract partial class X86 : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds a method-info handle for il2cpp_runtime_invoke. It stays IntPtr.Zero
        /// until the static constructor assigns it, and the type's static constructor runs before
        /// any wrapper can read it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenericCSharpLoad_Private_Static_v128_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenericCSharpStore_Private_Static_Void_ptr_Void_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_Saturate_To_Int8_Private_Static_SByte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Saturate_To_UnsignedInt8_Private_Static_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Saturate_To_Int16_Private_Static_Int16_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Saturate_To_UnsignedInt16_Private_Static_UInt16_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsNaN_Private_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsNaN_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_BurstIntrinsicSetCSRFromManaged_Private_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BurstIntrinsicGetCSRFromManaged_Private_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getcsr_raw_Internal_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_setcsr_raw_Internal_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoSetCSRTrampoline_Private_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoGetCSRTrampoline_Private_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MXCSR_Public_Static_get_MXCSRBits_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MXCSR_Public_Static_set_Void_MXCSRBits_0;
        
        /// <summary>
        /// Returns an int read from the native method. Because the method is static, the instance
        /// argument is IntPtr.Zero.
        /// </summary>
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 11264, RefRangeEnd = 11304, XrefRangeStart = 11264, XrefRangeEnd = 11304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe System.Int32 BurstIntrinsicGetCSRFromManaged()
        {
            IntPtr exc = default;
            // The argument array stays null because the native method takes no parameters.
            IntPtr* args = null;
            IntPtr returnValue2 = IL2CPP.il2cpp_runtime_invoke(X86.NativeMethodInfoPtr_BurstIntrinsicGetCSRFromManaged_Private_Static_Int32_0, IntPtr.Zero, (void**)args, ref exc);
            // A non-zero exc becomes a managed exception here, so the returned pointer is only
            // unboxed after a call that did not throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed. il2cpp_object_unbox gives a pointer to its payload, and
            // the dereference copies the value out.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue2);
        }
        
        /// <summary>
        /// Uses the same invoke, check and unbox sequence as BurstIntrinsicGetCSRFromManaged, but
        /// with the getcsr_raw handle.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 245371, RefRangeEnd = 245374, XrefRangeStart = 245371, XrefRangeEnd = 245374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe System.Int32 getcsr_raw()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr returnValue2 = IL2CPP.il2cpp_runtime_invoke(X86.NativeMethodInfoPtr_getcsr_raw_Internal_Static_Int32_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue2);
        }
        
        /// <summary>
        /// Uses the same no-argument static invoke pattern, with the DoGetCSRTrampoline handle.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 245371, RefRangeEnd = 245374, XrefRangeStart = 245371, XrefRangeEnd = 245374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe System.Int32 DoGetCSRTrampoline()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr returnValue2 = IL2CPP.il2cpp_runtime_invoke(X86.NativeMethodInfoPtr_DoGetCSRTrampoline_Private_Static_Int32_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue2);
        }
        
        /// <summary>
        /// Static property whose shown getter reads the native value through its own method handle.
        /// </summary>
        public static unsafe X86.MXCSRBits MXCSR
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 245371, RefRangeEnd = 245374, XrefRangeStart = 245371, XrefRangeEnd = 245374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr returnValue2 = IL2CPP.il2cpp_runtime_invoke(X86.NativeMethodInfoPtr_get_MXCSR_Public_Static_get_MXCSRBits_0, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reinterprets the unboxed payload as X86.MXCSRBits rather than int. This relies
                // on the boxed value having that type's layout.
                return *(X86.MXCSRBits*)IL2CPP.il2cpp_object_unbox(returnValue2);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object pointer, which the base Il2CppSystem.Object keeps. The
        /// class is abstract, so this only runs from a derived type.
        /// </summary>
        public X86(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Field assignments follow a fixed order: find the class, initialize it, then resolve
        /// method handles against that class pointer.
        /// </summary>
        static X86()
        {
            // Resolves the native class by assembly file, namespace and type name. It stores the
            // result in Il2CppClassPointerStore<X86>, where other interop code can find the class
            // pointer.
            Il2CppClassPointerStore<X86>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "X86"));
            // Runs the native class initializer before any method is looked up or invoked, so the
            // native static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<X86>.NativeClassPtr);
            // Each method is found by its metadata token within the resolved class. The tokens run
            // consecutively and are paired with the fields in declaration order.
            X86.NativeMethodInfoPtr_GenericCSharpLoad_Private_Static_v128_ptr_Void_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86>.NativeClassPtr, 100666034));
            X86.NativeMethodInfoPtr_GenericCSharpStore_Private_Static_Void_ptr_Void_v128_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86>.NativeClassPtr, 100666035));
            X86.NativeMethodInfoPtr_Saturate_To_Int8_Private_Static_SByte_Int32_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86>.NativeClassPtr, 100666036));
            X86.NativeMethodInfoPtr_Saturate_To_UnsignedInt8_Private_Static_Byte_Int32_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86>.NativeClassPtr, 100666037));
            X86.NativeMethodInfoPtr_Saturate_To_Int16_Private_Static_Int16_Int32_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86>.NativeClassPtr, 100666038));
            X86.NativeMethodInfoPtr_Saturate_To_UnsignedInt16_Private_Static_UInt16_Int32_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86>.NativeClassPtr, 100666039));
            X86.NativeMethodInfoPtr_IsNaN_Private_Static_Boolean_UInt32_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86>.NativeClassPtr, 100666040));
            X86.NativeMethodInfoPtr_IsNaN_Private_Static_Boolean_UInt64_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86>.NativeClassPtr, 100666041));
            X86.NativeMethodInfoPtr_BurstIntrinsicSetCSRFromManaged_Private_Static_Void_Int32_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86>.NativeClassPtr, 100666042));
            // This handle is the one BurstIntrinsicGetCSRFromManaged invokes. Pairing it with the
            // wrong token would make that wrapper call a different native method.
            X86.NativeMethodInfoPtr_BurstIntrinsicGetCSRFromManaged_Private_Static_Int32_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86>.NativeClassPtr, 100666043));
            X86.NativeMethodInfoPtr_getcsr_raw_Internal_Static_Int32_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86>.NativeClassPtr, 100666044));
            X86.NativeMethodInfoPtr_setcsr_raw_Internal_Static_Void_Int32_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86>.NativeClassPtr, 100666045));
            X86.NativeMethodInfoPtr_DoSetCSRTrampoline_Private_Static_Void_Int32_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86>.NativeClassPtr, 100666046));
            X86.NativeMethodInfoPtr_DoGetCSRTrampoline_Private_Static_Int32_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86>.NativeClassPtr, 100666047));
            // The MXCSR getter invokes this handle. The next line resolves the matching setter
            // handle from the following token.
            X86.NativeMethodInfoPtr_get_MXCSR_Public_Static_get_MXCSRBits_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86>.NativeClassPtr, 100666048));
            X86.NativeMethodInfoPtr_set_MXCSR_Public_Static_set_Void_MXCSRBits_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86>.NativeClassPtr, 100666049));
        }
    }
}
