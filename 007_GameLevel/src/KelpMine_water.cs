/*
 * Lets managed code drive a native IL2CPP object of class KelpMine_water, a Tanglekelp subclass,
 * by calling its methods and reading or writing its fields. The static constructor resolves the
 * class pointer, field handles and method handles before any member is used, and every wrapper
 * below relies on them. Each method call goes through il2cpp_runtime_invoke on the wrapped
 * object's pointer and turns a native exception pointer into an Il2CppException. Each field is
 * reached at the object pointer plus the field's runtime offset. The nested class does the same
 * for the enumerator object that FlashLight returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections;
using UnityEngine;

public class KelpMine_water : Tanglekelp
{
    /// <summary>
    /// Field handles are set once by the static constructor. Each property access passes its handle
    /// to il2cpp_field_get_offset to find where the value sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_kelpLight;
    private static readonly IntPtr NativeFieldInfoPtr_flashSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_flashTimer;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed unchanged
    /// to il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
    private static readonly IntPtr NativeMethodInfoPtr_LightUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FlashLight_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60982, XrefRangeEnd = 60990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FixedUpdate()
    {
        // il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
        // class before the call. If the wrapped object is a native subclass, its FixedUpdate runs
        // rather than this class's entry. The args are null because the method takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
        // A nonzero exc means the native call threw. Rethrowing it as Il2CppException stops the
        // managed caller instead of letting it continue as if the call succeeded.
        if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 61040, RefRangeEnd = 61041, XrefRangeStart = 61022, XrefRangeEnd = 61040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LightUpdate()
    {
        // This call is made straight on the stored handle with no virtual lookup, so exactly this
        // class's LightUpdate runs whatever the object's runtime class is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightUpdate_Private_Void_0, base.Pointer, null, out var exc);
        if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61041, XrefRangeEnd = 61049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        // Update uses the same virtual dispatch as FixedUpdate, so a native override is the code
        // that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
        if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61049, XrefRangeEnd = 61054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator FlashLight()
    {
        // The return value is a pointer to a native object, not a boxed value, so it is wrapped
        // below rather than unboxed.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlashLight_Private_IEnumerator_0, base.Pointer, null, out var exc);
        if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a managed wrapper
        // typed as Il2CppSystem.Collections.IEnumerator for that native object.
        return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 60870, RefRangeEnd = 60872, XrefRangeStart = 60870, XrefRangeEnd = 60872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KelpMine_water() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KelpMine_water>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
        if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the fields keep
    /// whatever values the native object holds.
    /// </summary>
    public KelpMine_water(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameObject kelpLight
    {
        get
        {
            // Reads the reference stored inside the object. For example, with a field offset of
            // 0x40 the pointer is loaded from base.Pointer + 0x40, and a zero there yields null.
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kelpLight));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            System.IntPtr thisPtr = base.Pointer;
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // write, so the IL2CPP garbage collector is told that the object now points at the new
            // value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kelpLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float flashSpeed
    {
        get
        {
            // The float is stored inline in the object, so it is read and written directly at the
            // offset. No write barrier is needed because no reference is stored.
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashSpeed);
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashSpeed);
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe float flashTimer
    {
        get
        {
            // Uses the same inline float access as flashSpeed, with its own field handle.
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashTimer);
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashTimer);
            *(float*)(void*)intPtr = value;
        }
    }

    static KelpMine_water()
    {
        // Resolves the native class from Assembly-CSharp.dll. il2cpp_runtime_class_init then makes
        // sure the native class is initialized before any of its fields or methods are touched
        // through the handles below.
        Il2CppClassPointerStore<KelpMine_water>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KelpMine_water");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KelpMine_water>.NativeClassPtr);
        // Fields are looked up by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_kelpLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpMine_water>.NativeClassPtr, "kelpLight");
        NativeFieldInfoPtr_flashSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpMine_water>.NativeClassPtr, "flashSpeed");
        NativeFieldInfoPtr_flashTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpMine_water>.NativeClassPtr, "flashTimer");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpMine_water>.NativeClassPtr, 100666816);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpMine_water>.NativeClassPtr, 100666817);
        NativeMethodInfoPtr_LightUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpMine_water>.NativeClassPtr, 100666818);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpMine_water>.NativeClassPtr, 100666819);
        NativeMethodInfoPtr_FlashLight_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpMine_water>.NativeClassPtr, 100666820);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpMine_water>.NativeClassPtr, 100666821);
    }
    /// <summary>
    /// Wraps the native nested type &lt;FlashLight&gt;d__7, the enumerator object behind
    /// FlashLight. It exposes the integer state, the current value and the back-reference to the
    /// owning KelpMine_water as properties. MoveNext advances the enumerator, and the two Current
    /// getters read the value produced by the latest step. Reset and Dispose forward to the native
    /// implementations.
    /// </summary>
    [ObfuscatedName("KelpMine_water/<FlashLight>d__7")]
    public sealed class _FlashLight_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Like the outer class, these handles are filled by this type's static constructor. The
        /// field names, with their angle brackets, are resolved there.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60971, XrefRangeEnd = 60977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // The native MoveNext returns its bool boxed, so the result pointer is unboxed and
            // read as a bool at the next step. Following the usual IEnumerator contract, false
            // means there are no more steps.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out var exc);
            if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Calls the native generic-interface Current getter. A zero result maps to null,
                // and any other pointer is wrapped as Il2CppSystem.Object.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out var exc);
                if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60977, XrefRangeEnd = 60982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native Reset implementation and surfaces any native exception as
            // Il2CppException.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out var exc);
            if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Calls the native non-generic Current getter, which has its own method handle.
                // The result is wrapped the same way as the generic version's.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out var exc);
                if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        public unsafe int __1__state
        {
            get
            {
                // The state is an int stored inline, so it is read and written directly at its
                // offset without a write barrier.
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(void*)intPtr = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the current value as an object reference. A zero pointer maps to null.
                IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                System.IntPtr thisPtr = base.Pointer;
                // Writing a reference requires the GC write barrier, just like kelpLight.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe KelpMine_water __4__this
        {
            get
            {
                // Reads the back-reference to the owning KelpMine_water and returns it through the
                // pool as a KelpMine_water wrapper.
                IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KelpMine_water>(intPtr);
            }
            set
            {
                System.IntPtr thisPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(9759)]
        [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards to the native Dispose implementation and rethrows any native exception as
            // Il2CppException.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out var exc);
            if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        static _FlashLight_d__7()
        {
            // The nested type is found by name inside the outer class's native pointer. This
            // lookup depends on that pointer having been resolved already.
            Il2CppClassPointerStore<KelpMine_water._FlashLight_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KelpMine_water>.NativeClassPtr, "<FlashLight>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KelpMine_water._FlashLight_d__7>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpMine_water._FlashLight_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpMine_water._FlashLight_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpMine_water._FlashLight_d__7>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpMine_water._FlashLight_d__7>.NativeClassPtr, 100666822);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpMine_water._FlashLight_d__7>.NativeClassPtr, 100666823);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpMine_water._FlashLight_d__7>.NativeClassPtr, 100666824);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpMine_water._FlashLight_d__7>.NativeClassPtr, 100666825);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpMine_water._FlashLight_d__7>.NativeClassPtr, 100666826);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpMine_water._FlashLight_d__7>.NativeClassPtr, 100666827);
        }
        /// <summary>
        /// Wraps an existing native enumerator object without running any native constructor.
        /// </summary>
        public _FlashLight_d__7(System.IntPtr pointer) : base(pointer) { }
    }

}
