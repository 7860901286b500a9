/*
 * Exposes ARM Neon feature queries as static boolean properties backed by an IL2CPP runtime. Each
 * getter passes its own stored native method handle to il2cpp_runtime_invoke with no instance and
 * no arguments, raises any reported native exception as a managed one, and unboxes the result to a
 * bool. The constructor allocates a native Neon object through its class pointer, then runs the
 * native constructor on it.
 */
namespace Unity.Burst.Intrinsics
{
    public abstract partial class Arm : global::Il2CppSystem.Object
    {
        public partial class Neon : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Method handle invoked by IsNeonSupported; like the other handle fields it is static
            /// readonly, so only a static initializer or static constructor can assign it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_IsNeonSupported_Public_Static_get_Boolean_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_IsNeonArmv82FeaturesSupported_Public_Static_get_Boolean_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_IsNeonCryptoSupported_Public_Static_get_Boolean_0;
            
            public static unsafe bool IsNeonSupported { [Il2CppInterop.Common.Attributes.CallerCountAttribute(81)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 29490, RefRangeEnd = 29571, XrefRangeStart = 29490, XrefRangeEnd = 29571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                // Receives the native exception pointer from the invoke call; it starts at zero,
                // so RaiseExceptionIfNecessary finds no exception unless the runtime writes one.
                System.IntPtr ret = default;
                
                // The getter takes no parameters, so a null argument array is passed.
                System.IntPtr* args = null;
                // IntPtr.Zero stands in for the instance because the property is static; the call
                // returns a pointer to a boxed boolean.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonSupported_Public_Static_get_Boolean_0, System.IntPtr.Zero, ((void**)args), ref ret);
                // Runs before unboxing, so a failed native call surfaces as a managed exception
                // instead of having its result read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // il2cpp_object_unbox gives a pointer to the value inside the boxed object, which
                // is read as one bool.
                return *(bool*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
            }}
            
            /// <summary>
            /// Follows the same invoke, check and unbox sequence as IsNeonSupported, using the
            /// Armv82 features handle.
            /// </summary>
            public static unsafe bool IsNeonArmv82FeaturesSupported { [Il2CppInterop.Common.Attributes.CallerCountAttribute(81)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 29490, RefRangeEnd = 29571, XrefRangeStart = 29490, XrefRangeEnd = 29571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                System.IntPtr ret = default;
                
                System.IntPtr* args = null;
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonArmv82FeaturesSupported_Public_Static_get_Boolean_0, System.IntPtr.Zero, ((void**)args), ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
            }}
            
            /// <summary>
            /// Each handle field and the property that reads it are paired by name, not by their
            /// position in the class.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_IsNeonDotProdSupported_Public_Static_get_Boolean_0;
            
            public static unsafe bool IsNeonCryptoSupported { [Il2CppInterop.Common.Attributes.CallerCountAttribute(81)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 29490, RefRangeEnd = 29571, XrefRangeStart = 29490, XrefRangeEnd = 29571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                System.IntPtr ret = default;
                
                System.IntPtr* args = null;
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonCryptoSupported_Public_Static_get_Boolean_0, System.IntPtr.Zero, ((void**)args), ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
            }}
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_IsNeonRDMASupported_Public_Static_get_Boolean_0;
            
            public static unsafe bool IsNeonDotProdSupported { [Il2CppInterop.Common.Attributes.CallerCountAttribute(81)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 29490, RefRangeEnd = 29571, XrefRangeStart = 29490, XrefRangeEnd = 29571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                System.IntPtr ret = default;
                
                System.IntPtr* args = null;
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonDotProdSupported_Public_Static_get_Boolean_0, System.IntPtr.Zero, ((void**)args), ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
            }}
            
            /// <summary>
            /// Handle of the native parameterless constructor, which Neon() invokes.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            public static unsafe bool IsNeonRDMASupported { [Il2CppInterop.Common.Attributes.CallerCountAttribute(81)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 29490, RefRangeEnd = 29571, XrefRangeStart = 29490, XrefRangeEnd = 29571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                System.IntPtr ret = default;
                
                System.IntPtr* args = null;
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonRDMASupported_Public_Static_get_Boolean_0, System.IntPtr.Zero, ((void**)args), ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
            }}
            
            /// <summary>
            /// The chained this(...) call wraps a newly allocated native object before the body
            /// runs, so Il2CppObjectBaseToPtrNotNull(this) below has a native pointer to pass.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1268)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Neon() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Arm.Neon>.NativeClassPtr))
            {
                System.IntPtr ret = default;
                
                System.IntPtr* args = null;
                // Unlike the getters, this passes the object's own native pointer as the instance,
                // so the native constructor initializes the object just allocated.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), ref ret);
                // A failing native constructor raises here, after the native allocation has
                // already taken place.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
    }
}
