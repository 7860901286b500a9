/*
 * Wraps the native SummonedHorse class, a Zombie subclass, so managed code can call into it
 * through Il2CppInterop. The static constructor resolves the native class and then one method
 * handle per native method by metadata token. Each wrapper method passes its handle, this object's
 * native address and an argument array to il2cpp_runtime_invoke, then rethrows any native
 * exception. FadeDeath returns a native enumerator. The nested class wraps the native nested type
 * named after FadeDeath, resolving its class, fields and methods the same way and reading its
 * fields at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SummonedHorse : Zombie
{
    /// <summary>
    /// Resolves the target through il2cpp_object_get_virtual_method on this object's native pointer
    /// instead of calling the stored handle directly. This way the override belonging to the
    /// object's actual native class runs, which matches the override keyword. The method takes no
    /// arguments, so null is passed as the argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107489, XrefRangeEnd = 107495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DestoryZombie()
    {
        // The not-null conversion runs first, so a wrapper without a native object fails here,
        // before the lookup below, which uses the plain conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exc means the native method threw; this line turns it into a managed
        // exception, so native failures reach callers as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Calls the stored handle directly, with no virtual lookup. The single collider is passed as a
    /// one-slot pointer array, the void** argument layout that il2cpp_runtime_invoke takes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107495, XrefRangeEnd = 107505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The array lives only on this stack frame, which is enough because the native call
        // finishes before the method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// A zero native result becomes null; any other pointer is wrapped as an Il2CppSystem
    /// IEnumerator through Il2CppObjectPool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107505, XrefRangeEnd = 107510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator FadeDeath()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var @object = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeDeath_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(@object);
    }
    /// <summary>
    /// Forwards each enumerator member to the native object: MoveNext advances it, go and gp read
    /// its current value through two different Current getters, and Reset and Dispose forward
    /// unchanged.
    /// </summary>
    [ObfuscatedName("SummonedHorse/<FadeDeath>d__9")]
    public sealed class _FadeDeath_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose implementation, with no arguments
        /// and no result.
        /// </summary>
        [CallerCount(9759)]
        [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107402, XrefRangeEnd = 107484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the bool boxed as an object. il2cpp_object_unbox gives a
            // pointer to the boxed payload, and that payload is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Reads the current item through the generic IEnumerator&lt;object&gt;.Current getter,
        /// while gp below uses the non-generic getter. Both map a zero pointer to null.
        /// </summary>
        public unsafe Il2CppSystem.Object go {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }
        /// <summary>
        /// Forwards to the native non-generic IEnumerator.Reset; any exception it raises natively
        /// surfaces here as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107484, XrefRangeEnd = 107489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe Il2CppSystem.Object gp {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }
        /// <summary>
        /// The native class is found by name as a nested type of SummonedHorse's native class, so
        /// that outer class pointer must already be set. Class init then runs the native static
        /// setup before any handles are looked up. Fields are found by their native names and
        /// methods by metadata token.
        /// </summary>
        static _FadeDeath_d__9()
        {
            Il2CppClassPointerStore<_FadeDeath_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SummonedHorse>.NativeClassPtr, "<FadeDeath>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeDeath_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeDeath_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeDeath_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeDeath_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeDeath_d__9>.NativeClassPtr, "<i>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeDeath_d__9>.NativeClassPtr, 100671407);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeDeath_d__9>.NativeClassPtr, 100671408);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeDeath_d__9>.NativeClassPtr, 100671409);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeDeath_d__9>.NativeClassPtr, 100671410);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeDeath_d__9>.NativeClassPtr, 100671411);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeDeath_d__9>.NativeClassPtr, 100671412);
        }
        /// <summary>
        /// Wraps an existing native object at pointer; no native constructor runs.
        /// </summary>
        public _FadeDeath_d__9(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Computes the field address as the object's native address plus the offset the runtime
        /// reports, then reads or writes the int in place. The offset is queried on every access
        /// rather than cached.
        /// </summary>
        public unsafe int __1__state {
            get {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)fieldPtr;
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Reading maps a zero pointer to null and otherwise wraps the pointer through the pool.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
            get {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var pointer = *(IntPtr*)fieldPtr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                // runtime's garbage collector is told about the new reference. A null value stores
                // a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same pattern as __2__current, except that the stored pointer is wrapped as
        /// SummonedHorse.
        /// </summary>
        public unsafe SummonedHorse __4__this {
            get {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var pointer = *(IntPtr*)fieldPtr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SummonedHorse>(pointer);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A float field read and written in place at its runtime offset, in the same way as
        /// __1__state.
        /// </summary>
        public unsafe float _i_5__2 {
            get {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                return *(float*)fieldPtr;
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                *(float*)fieldPtr = value;
            }
        }

        /// <summary>
        /// These field handles are set once in the static constructor and passed to
        /// il2cpp_field_get_offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// il2cpp_object_new allocates a fresh native object and the IntPtr constructor wraps it; only
    /// afterwards is the native parameterless constructor invoked on it. Allocation and
    /// construction are therefore separate steps, and if the native constructor throws, the
    /// exception surfaces from this constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107510, XrefRangeEnd = 107514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SummonedHorse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonedHorse>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Looks up the native class by assembly, an empty namespace and its name, initialises it, and
    /// then resolves each method handle by metadata token. Because this runs before the type is
    /// first used, every handle is set before any wrapper method reads it.
    /// </summary>
    static SummonedHorse() {
        Il2CppClassPointerStore<SummonedHorse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SummonedHorse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonedHorse>.NativeClassPtr);
        NativeMethodInfoPtr_UpdateColor_Public_Virtual_Void_ZombieColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonedHorse>.NativeClassPtr, 100671396);
        NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonedHorse>.NativeClassPtr, 100671397);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonedHorse>.NativeClassPtr, 100671398);
        NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonedHorse>.NativeClassPtr, 100671399);
        NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonedHorse>.NativeClassPtr, 100671400);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonedHorse>.NativeClassPtr, 100671401);
        NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonedHorse>.NativeClassPtr, 100671402);
        NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonedHorse>.NativeClassPtr, 100671403);
        NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonedHorse>.NativeClassPtr, 100671404);
        NativeMethodInfoPtr_FadeDeath_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonedHorse>.NativeClassPtr, 100671405);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonedHorse>.NativeClassPtr, 100671406);
    }

    /// <summary>
    /// Wraps an existing native SummonedHorse without running any native constructor; the
    /// parameterless constructor above chains here after allocating.
    /// </summary>
    public SummonedHorse(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// These method handles are filled once by the static constructor and are read-only afterwards.
    /// Each is passed to il2cpp_runtime_invoke, except DestoryZombie's, which serves as the key for
    /// the virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateColor_Public_Virtual_Void_ZombieColor_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0;

    private static readonly IntPtr NativeMethodInfoPtr_FadeDeath_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
