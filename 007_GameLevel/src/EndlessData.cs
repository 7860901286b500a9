/*
 * Exposes a native Unity component that holds a per-instance round counter and a static dictionary
 * from ZombieType to int, plus a Test method that forwards to native code. Instance fields are
 * reached by adding a field offset to the native object's address. The static dictionary is read
 * and written through the runtime's static-field calls instead. The nested class mirrors a native
 * closure object that captures maxLevel and carries a predicate over dictionary entries. Every
 * static constructor resolves its class, then initialises it, and only then looks up fields and
 * methods, because those lookups need the class pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class EndlessData : MonoBehaviour {
    [ObfuscatedName("EndlessData/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object {
        /// <summary>
        /// Offset descriptor for the captured maxLevel value inside each closure object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_maxLevel;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetSandZombieTypes_b__0_Internal_Boolean_KeyValuePair_2_ZombieType_Int32_0;

        /// <summary>
        /// The int is read and written in place in native memory. No conversion is needed for a
        /// plain value type.
        /// </summary>
        public unsafe int maxLevel {
            get {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLevel));
                return *(int*)(void*)num;
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLevel)) = value;
            }
        }

        public unsafe __c__DisplayClass2_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr)) {
            IntPtr obj0 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Forwards one dictionary entry to the native predicate and returns its boolean result.
        /// </summary>
        public unsafe bool _GetSandZombieTypes_b__0(KeyValuePair<ZombieType, int> a) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default(IntPtr);
            void** ptr0 = stackalloc void*[1];
            *ptr0 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSandZombieTypes_b__0_Internal_Boolean_KeyValuePair_2_ZombieType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            // The native call returns the bool boxed, so it is unboxed before its value is read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static __c__DisplayClass2_0() {
            // The nested type is found by its native name inside EndlessData's native class, not
            // by an assembly lookup.
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndlessData>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr_maxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "maxLevel");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100675153u);
            NativeMethodInfoPtr__GetSandZombieTypes_b__0_Internal_Boolean_KeyValuePair_2_ZombieType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100675154u);
        }

        public __c__DisplayClass2_0(IntPtr pointer)
            : base(pointer) {
        }
    }

    /// <summary>
    /// Offset descriptor for the per-instance round field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_round;

    private static readonly IntPtr NativeFieldInfoPtr_SandZombiePool;

    private static readonly IntPtr NativeMethodInfoPtr_Test_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSandZombieTypes_Public_Static_List_1_ZombieType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes round directly at its field offset in the native object.
    /// </summary>
    public unsafe int round {
        get {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_round));
            return *(int*)(void*)num;
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_round)) = value;
        }
    }

    /// <summary>
    /// A static field has no instance address, so the runtime copies the stored pointer out and
    /// writes a new one in.
    /// </summary>
    public static unsafe Dictionary<ZombieType, int> SandZombiePool {
        get {
            IntPtr value = default(IntPtr);
            // The runtime writes the current reference into the local value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SandZombiePool, &value);
            IntPtr val = value;
            Dictionary<ZombieType, int> result;
            // Zero means the dictionary is unset, so the getter returns null.
            if ((nint)val == 0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<Dictionary<ZombieType, int>>(val);
            }
            return result;
        }
        set {
            // A null value is stored as zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SandZombiePool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe void Test() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj0 = default(IntPtr);
        // Test takes no arguments, so a null argument pointer is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
    }

    public unsafe EndlessData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndlessData>.NativeClassPtr)) {
        IntPtr obj0 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
    }

    static EndlessData() {
        Il2CppClassPointerStore<EndlessData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndlessData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndlessData>.NativeClassPtr);
        NativeFieldInfoPtr_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessData>.NativeClassPtr, "round");
        NativeFieldInfoPtr_SandZombiePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessData>.NativeClassPtr, "SandZombiePool");
        NativeMethodInfoPtr_Test_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndlessData>.NativeClassPtr, 100675149u);
        NativeMethodInfoPtr_GetSandZombieTypes_Public_Static_List_1_ZombieType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndlessData>.NativeClassPtr, 100675150u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndlessData>.NativeClassPtr, 100675151u);
    }

    public EndlessData(IntPtr pointer)
        : base(pointer) {
    }
}
