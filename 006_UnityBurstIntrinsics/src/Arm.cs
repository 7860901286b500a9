/*
 * Binds wrappers to the Burst intrinsics class Arm in Unity.Burst.dll and to its nested Neon
 * class. Neon's static constructor resolves native method handles for five static Boolean getters
 * and for the parameterless constructor. Arm's static constructor stores the outer class pointer,
 * and Neon's lookups are made relative to it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics
{
    public abstract partial class Arm : Il2CppSystem.Object
    {
        static Arm()
        {
            Il2CppClassPointerStore<Arm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "Arm");
        }

        public Arm(IntPtr pointer) : base(pointer)
        {
        }

        public partial class Neon : Il2CppSystem.Object
        {
            /// <summary>
            /// Fills the class pointer that the parameterless constructor allocates with, and the
            /// method handles that the getters and the constructor invoke.
            /// </summary>
            static Neon()
            {
                // Neon is found as a nested type of Arm's native class, so this line depends on
                // the pointer that Arm's static constructor stores.
                Il2CppClassPointerStore<Neon>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Arm>.NativeClassPtr, "Neon");
                // Each lookup below gives a name and a return type name but no parameter types, so
                // it matches a method with no parameters.
                IntPtr neon = Il2CppClassPointerStore<Neon>.NativeClassPtr;
                NativeMethodInfoPtr_get_IsNeonSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(neon, false, "get_IsNeonSupported", "System.Boolean");
                NativeMethodInfoPtr_get_IsNeonArmv82FeaturesSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(neon, false, "get_IsNeonArmv82FeaturesSupported", "System.Boolean");
                NativeMethodInfoPtr_get_IsNeonCryptoSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(neon, false, "get_IsNeonCryptoSupported", "System.Boolean");
                NativeMethodInfoPtr_get_IsNeonDotProdSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(neon, false, "get_IsNeonDotProdSupported", "System.Boolean");
                NativeMethodInfoPtr_get_IsNeonRDMASupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(neon, false, "get_IsNeonRDMASupported", "System.Boolean");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(neon, false, ".ctor", "System.Void");
            }

            public Neon(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
