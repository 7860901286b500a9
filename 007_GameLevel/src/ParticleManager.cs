/*
 * Lets managed code use a native IL2CPP `ParticleManager`, which keeps a dictionary from
 * `ParticleType` to `ObjectPool<Particle>` and a static `Instance` field. Reference-typed fields
 * are read as native pointers and mapped to wrappers, or to null when the pointer is zero. They
 * are written through the runtime's GC write barrier. Methods forward to native code through
 * `il2cpp_runtime_invoke`, packing a `Particle` argument into a one-slot pointer array. A nested
 * class pairs a `ParticleType` with a `ParticleManager` reference and returns a `Particle` from
 * `_Awake_b__0`. Handles are resolved once in the static constructors and shared by every
 * instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Pool;

public class ParticleManager : MonoBehaviour
{
    /// <summary>
    /// Handle for the instance field `pools`. The offset is queried again on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pools;

    /// <summary>
    /// Handle for a static field, which is read and written through the runtime's static field
    /// calls rather than by offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetParticle_Public_Particle_ParticleType_Vector2_Int32_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateParticle_Private_Particle_ParticleType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetParticle_Private_Void_Particle_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseParticle_Private_Void_Particle_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestoryParticle_Private_Void_Particle_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Dictionary<ParticleType, ObjectPool<Particle>> pools
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleManager.NativeFieldInfoPtr_pools);
            // The field stores a reference, so its slot holds a native object pointer that is
            // dereferenced once here.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            bool flag = intPtr2 == IntPtr.Zero;
            Dictionary<ParticleType, ObjectPool<Particle>> result;
            // A zero pointer means the native field is unset, and it maps to null rather than to a
            // wrapper around nothing.
            if (flag)
            {
                result = null;
            }
            else
            {
                // Returns a managed wrapper for the native dictionary. Changes made through it act
                // on the native object.
                result = Il2CppObjectPool.Get<Dictionary<ParticleType, ObjectPool<Particle>>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through `il2cpp_gc_wbarrier_set_field` so the IL2CPP garbage
            // collector sees the new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParticleManager.NativeFieldInfoPtr_pools), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe ParticleManager Instance
    {
        get
        {
            IntPtr intPtr;
            // Static fields have no per-object offset, so the runtime copies the value into the
            // local pointer.
            IL2CPP.il2cpp_field_static_get_value(ParticleManager.NativeFieldInfoPtr_Instance, &intPtr);
            IntPtr intPtr2 = intPtr;
            bool flag = intPtr2 == IntPtr.Zero;
            ParticleManager result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ParticleManager>(intPtr2);
            }
            return result;
        }
        set
        {
            // The object pointer itself is handed to the runtime as the value to store. Null
            // stores zero.
            IL2CPP.il2cpp_field_static_set_value(ParticleManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike `Particle.Awake`, this is a direct, non-virtual call to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57150, XrefRangeEnd = 57208)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57525, XrefRangeEnd = 57528)]
    public unsafe void GetParticle(Particle obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // `il2cpp_runtime_invoke` takes arguments as an array of pointers. For a reference-type
        // parameter, the slot holds the object pointer itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr3;
        // The stack slot lives only for this call, which is all the runtime needs to read the
        // argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleManager.NativeMethodInfoPtr_GetParticle_Private_Void_Particle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Same one-argument packing as `GetParticle`. The native method decides what releasing does to
    /// the particle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57528, XrefRangeEnd = 57531)]
    public unsafe void ReleaseParticle(Particle obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr3;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleManager.NativeMethodInfoPtr_ReleaseParticle_Private_Void_Particle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Forwards `obj` to the native `DestoryParticle` in the same way as the two methods above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57531, XrefRangeEnd = 57537)]
    public unsafe void DestoryParticle(Particle obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr3;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleManager.NativeMethodInfoPtr_DestoryParticle_Private_Void_Particle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Allocates, wraps, then runs the native constructor, in that order, like the `Particle`
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57537, XrefRangeEnd = 57545)]
    public unsafe ParticleManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleManager>.NativeClassPtr))
    {
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Resolves the class, two field handles and seven method handles once. The nested class below
    /// uses the class pointer set here.
    /// </summary>
    static ParticleManager()
    {
        // Same assembly and empty namespace as `Particle`. Every handle below is looked up against
        // this pointer.
        Il2CppClassPointerStore<ParticleManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticleManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleManager>.NativeClassPtr);
        ParticleManager.NativeFieldInfoPtr_pools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleManager>.NativeClassPtr, "pools");
        ParticleManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleManager>.NativeClassPtr, "Instance");
        ParticleManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleManager>.NativeClassPtr, 100666587);
        // Handles for `SetParticle` and `CreateParticle` are resolved here alongside the others,
        // using tokens in the same way.
        ParticleManager.NativeMethodInfoPtr_SetParticle_Public_Particle_ParticleType_Vector2_Int32_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleManager>.NativeClassPtr, 100666588);
        ParticleManager.NativeMethodInfoPtr_CreateParticle_Private_Particle_ParticleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleManager>.NativeClassPtr, 100666589);
        ParticleManager.NativeMethodInfoPtr_GetParticle_Private_Void_Particle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleManager>.NativeClassPtr, 100666590);
        ParticleManager.NativeMethodInfoPtr_ReleaseParticle_Private_Void_Particle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleManager>.NativeClassPtr, 100666591);
        ParticleManager.NativeMethodInfoPtr_DestoryParticle_Private_Void_Particle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleManager>.NativeClassPtr, 100666592);
        ParticleManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleManager>.NativeClassPtr, 100666593);
    }

    /// <summary>
    /// Wraps an existing native manager without running its constructor.
    /// </summary>
    public ParticleManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the native nested type `&lt;&gt;c__DisplayClass2_0`. It carries a `ParticleType`
    /// in `item`, the owning manager in `&lt;&gt;4__this`, and a method returning a `Particle`.
    /// </summary>
    [ObfuscatedName("ParticleManager/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr intPtr2;
            // This refers to the nested class's own `NativeMethodInfoPtr__ctor_Public_Void_0`,
            // which hides the outer class field of the same name.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ParticleType item
        {
            get
            {
                // `item` is a value-type field, read in place by offset with no write barrier
                // needed.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
                return *(ParticleType*)(void*)intPtr;
            }
            set
            {
                *(ParticleType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)) = value;
            }
        }

        public unsafe ParticleManager __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                // `<>4__this` holds a reference, so it is read as a pointer and mapped to null
                // when zero.
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleManager>(ptr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write barrier, as in `ParticleManager.pools`.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_item;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__0_Internal_Particle_0;

        /// <summary>
        /// Invokes the native method with no arguments and maps its return pointer to a `Particle`
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57121, XrefRangeEnd = 57150)]
        public unsafe Particle _Awake_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__0_Internal_Particle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // A zero return pointer becomes null. Otherwise `Il2CppObjectPool.Get` supplies the
            // wrapper.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Particle>(intPtr);
        }

        static __c__DisplayClass2_0()
        {
            // The nested type is found by name inside `ParticleManager`'s native class, so that
            // outer class pointer must already be resolved.
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleManager>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            // Fields are bound by their native names, including the angle-bracketed `<>4__this`.
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "item");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100666594);
            NativeMethodInfoPtr__Awake_b__0_Internal_Particle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100666595);
        }
    }
}
