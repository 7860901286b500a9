/*
 * Exposes the native DoomChomper game class, and the object behind its Explode iterator, to
 * managed code by forwarding each call into the IL2CPP runtime. Each static constructor first
 * resolves the native class pointer and runs that class's native initialization. It then looks up
 * the method and field handles the members use, so those handles are set before any member runs.
 * Methods call il2cpp_runtime_invoke with the wrapped object's pointer and rethrow any native
 * exception as a managed one. Reference results come back through Il2CppObjectPool, and a zero
 * pointer becomes null. The nested iterator type reads and writes its fields in place, at offsets
 * the runtime reports.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Reflection;

/// <summary>
/// Managed handle over a native DoomChomper: the members below act on the native object that
/// base.Pointer refers to, rather than on managed fields.
/// </summary>
public class DoomChomper : Chomper
{
    /// <summary>
    /// Looks up the override of Awake for this object's actual native class before invoking it, so
    /// a native subclass's version runs instead of always DoomChomper's own; the argument array is
    /// null because the method takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67584, XrefRangeEnd = 67585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoomChomper.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), base.Pointer, null, out exception);
        // A non-zero exception pointer becomes a managed exception thrown here; without this check
        // a native failure would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the zombie as the only entry of a one-slot argument array built on the stack; the
    /// runtime reads parameters from that array in order, so its layout has to match the native
    /// signature.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67585, XrefRangeEnd = 67591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Chomp(Zombie zombie)
    {
        // The slot holds the zombie's native object pointer, not the managed wrapper itself.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr exception;
        // Dispatches virtually in the same way as Awake, so the native object's own override of
        // Chomp receives the zombie.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoomChomper.NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0), base.Pointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Explode method directly, with no virtual lookup, and wraps the iterator
    /// object it returns as an Il2CppSystem IEnumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67591, XrefRangeEnd = 67596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Explode()
    {
        IntPtr exception;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(DoomChomper.NativeMethodInfoPtr_Explode_Private_IEnumerator_0, base.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from the runtime gives null; otherwise Il2CppObjectPool maps the pointer
        // to a managed wrapper of the requested type.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor below also routes through here to bind its freshly allocated object.
    /// </summary>
    public DoomChomper(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native DoomChomper, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it; the order matters because
    /// the invoke needs base.Pointer already set.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67596, XrefRangeEnd = 67597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoomChomper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomChomper>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(DoomChomper.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Managed view of the native nested type &lt;Explode&gt;d__2 in DoomChomper: its methods drive
    /// the native iterator, and its properties read and write that object's fields directly in
    /// native memory.
    /// </summary>
    [ObfuscatedName("DoomChomper/<Explode>d__2")]
    public sealed class _Explode_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native Dispose directly on this object, with no virtual lookup and no
        /// arguments.
        /// </summary>
        [CallerCount(9759)]
        [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DoomChomper._Explode_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native iterator and reports whether it produced another value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67572, XrefRangeEnd = 67579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DoomChomper._Explode_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool as a boxed object, so it is unboxed and the value is
            // read from the pointer that unboxing gives.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Current value as seen through the native generic IEnumerator&lt;object&gt; getter; a
        /// zero pointer maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DoomChomper._Explode_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }

        /// <summary>
        /// Invokes the native non-generic Reset on this object; any exception it raises is rethrown
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67579, XrefRangeEnd = 67584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DoomChomper._Explode_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Current value through the native non-generic IEnumerator getter, mapped to a wrapper or
        /// to null like the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DoomChomper._Explode_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }

        /// <summary>
        /// Binds to an existing native iterator object; no native constructor runs.
        /// </summary>
        public _Explode_d__2(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the int in place by adding the field's byte offset, reported by the
        /// runtime, to the object's native address; writes reach the native object at once, with no
        /// managed copy kept.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__2.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__2.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Loads the stored object pointer at the field's offset and maps it to a wrapper,
                // giving null for zero.
                IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__2.NativeFieldInfoPtr___2__current)));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so
                // the runtime's garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write-barrier pattern as __2__current, typed as DoomChomper.
        /// </summary>
        public unsafe DoomChomper __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__2.NativeFieldInfoPtr___4__this)));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DoomChomper>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field accessed by offset like __1__state; an int holds no reference, so no
        /// write barrier is needed.
        /// </summary>
        public unsafe int _column_5__2
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__2.NativeFieldInfoPtr__column_5__2));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__2.NativeFieldInfoPtr__column_5__2)) = value;
            }
        }

        /// <summary>
        /// Another int field, accessed by offset in the same way as _column_5__2.
        /// </summary>
        public unsafe int _i_5__3
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__2.NativeFieldInfoPtr__i_5__3));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__2.NativeFieldInfoPtr__i_5__3)) = value;
            }
        }

        /// <summary>
        /// Resolves the nested native type by name under DoomChomper's class pointer, runs its
        /// class initialization, then caches field handles by name and method handles by metadata
        /// token; the class pointer is stored first because every later lookup takes it.
        /// </summary>
        static _Explode_d__2()
        {
            Il2CppClassPointerStore<DoomChomper._Explode_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoomChomper>.NativeClassPtr, "<Explode>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomChomper._Explode_d__2>.NativeClassPtr);
            DoomChomper._Explode_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomChomper._Explode_d__2>.NativeClassPtr, "<>1__state");
            DoomChomper._Explode_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomChomper._Explode_d__2>.NativeClassPtr, "<>2__current");
            DoomChomper._Explode_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomChomper._Explode_d__2>.NativeClassPtr, "<>4__this");
            DoomChomper._Explode_d__2.NativeFieldInfoPtr__column_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomChomper._Explode_d__2>.NativeClassPtr, "<column>5__2");
            DoomChomper._Explode_d__2.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomChomper._Explode_d__2>.NativeClassPtr, "<i>5__3");
            DoomChomper._Explode_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper._Explode_d__2>.NativeClassPtr, 100667284);
            DoomChomper._Explode_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper._Explode_d__2>.NativeClassPtr, 100667285);
            DoomChomper._Explode_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper._Explode_d__2>.NativeClassPtr, 100667286);
            DoomChomper._Explode_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper._Explode_d__2>.NativeClassPtr, 100667287);
            DoomChomper._Explode_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper._Explode_d__2>.NativeClassPtr, 100667288);
            DoomChomper._Explode_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper._Explode_d__2>.NativeClassPtr, 100667289);
        }

        /// <summary>
        /// Field handles are set once here, and each property access converts them to a byte offset
        /// with il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__column_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// DoomChomper method handles, set once by the static constructor and either passed straight to
    /// il2cpp_runtime_invoke or used as the base for a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Finds the native class by assembly name, empty namespace and class name, runs its static
    /// initialization, then resolves each method by metadata token; every member above depends on
    /// these values being set.
    /// </summary>
    static DoomChomper()
    {
        Il2CppClassPointerStore<DoomChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomChomper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomChomper>.NativeClassPtr);
        DoomChomper.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper>.NativeClassPtr, 100667280);
        DoomChomper.NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper>.NativeClassPtr, 100667281);
        DoomChomper.NativeMethodInfoPtr_Explode_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper>.NativeClassPtr, 100667282);
        DoomChomper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper>.NativeClassPtr, 100667283);
    }
}
