/*
 * Binds a wrapper to the nested Sse2 class under the native X86 intrinsics class, with handles for
 * its static get_IsSse2Supported getter and its setzero_si128 method.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics
{
    public abstract partial class X86 : Il2CppSystem.Object
    {
        public abstract partial class Sse2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested class under X86 and the handles of the two methods that have
            /// a wrapper.
            /// </summary>
            static Sse2()
            {
                // Depends on X86's class pointer being stored already, since Sse2 is looked up
                // inside it.
                Il2CppClassPointerStore<Sse2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "Sse2");
                Sse2.NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sse2>.NativeClassPtr, false, "get_IsSse2Supported", "System.Boolean");
                // The return type is named as v128, the 16-byte vector struct, and no parameter
                // types are given.
                Sse2.NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sse2>.NativeClassPtr, false, "setzero_si128", "Unity.Burst.Intrinsics.v128");
            }

            public Sse2(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
