/*
 * Wraps a native IL2CPP class, UltimateGatling, which derives from SuperCherryShooter, and a
 * nested native type whose members follow the IEnumerator pattern, so that managed code can call
 * into them. Each class's static constructor resolves its native class pointer, runs native class
 * initialization and caches method or field handles, and every wrapper member later depends on
 * those handles. Calls go through il2cpp_runtime_invoke with an exception slot that is checked
 * right after the call. Native results are unboxed into values or turned into wrapper objects
 * through Il2CppObjectPool. The nested type's fields are read and written in place, at each
 * field's offset inside the native object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

/// <summary>
/// An instance holds only a pointer to a native object, and each method below forwards to native
/// code.
/// </summary>
public class UltimateGatling : SuperCherryShooter
{
    /// <summary>
    /// These handles are filled once by the static constructor. The methods below pass them to
    /// il2cpp_runtime_invoke, or use them as the key for a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheatShoot_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shooting_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UltimateGatling()
    {
        // The class is found by assembly name, an empty namespace and the class name. Its pointer
        // is stored where the interop runtime and the nested type's lookup read it.
        Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateGatling");
        // Native static initialization runs before any method handle is taken or any instance is
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr;
        // Each method handle is fetched by token rather than by name, so these tokens must match
        // the loaded assembly.
        NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669632);
        NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669633);
        NativeMethodInfoPtr_CheatShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669634);
        NativeMethodInfoPtr_Shooting_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669635);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669636);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669637);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateAttackCountDown()
    {
        // The receiver and the method to run are resolved separately.
        // il2cpp_object_get_virtual_method picks the override for the object's actual native
        // class, so a subclass's own version runs instead of the handle cached here.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0);
        IntPtr exception = IntPtr.Zero;
        // The argument array is null because the method takes no parameters. A native exception is
        // written into exception rather than propagating.
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        // A non-zero exception pointer is raised here as a managed exception. A zero pointer means
        // the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 11207, RefRangeEnd = 11211, XrefRangeStart = 11207, XrefRangeEnd = 11211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool OnStarUp()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0);
        IntPtr exception = IntPtr.Zero;
        // The boolean comes back boxed as a native object, so its value is read by unboxing it and
        // dereferencing the payload pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89562, XrefRangeEnd = 89573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheatShoot()
    {
        IntPtr exception = IntPtr.Zero;
        // This call has no virtual lookup and runs the cached handle directly, so the exact method
        // resolved at class load is the one that executes.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheatShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89573, XrefRangeEnd = 89578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Shooting()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shooting_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null. Any other pointer gets a pool wrapper typed only as the
        // Il2CppSystem IEnumerator interface.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89578, XrefRangeEnd = 89618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This uses the same virtual dispatch as UpdateAttackCountDown, so an override in a native
        // subclass is honoured.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result yields null rather than a wrapper around address zero.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
    }

    /// <summary>
    /// A fresh native object is allocated with il2cpp_object_new, and its pointer goes to the
    /// IntPtr constructor to bind this wrapper. The native parameterless constructor then runs on
    /// it, because allocation alone does not run it.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 76835, RefRangeEnd = 76839, XrefRangeStart = 76835, XrefRangeEnd = 76839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor.
    /// </summary>
    public UltimateGatling(IntPtr pointer) : base(pointer) { }



    /// <summary>
    /// Exposes the five fields of the nested native object and forwards its Dispose, MoveNext,
    /// Reset and Current members to their native implementations.
    /// </summary>
    [ObfuscatedName("UltimateGatling/<Shooting>d__3")]
    public sealed class _Shooting_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by their native field names. Each accessor turns its handle
        /// into a byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__pos_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__3;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _Shooting_d__3()
        {
            // The nested lookup starts from the outer class's pointer, so UltimateGatling's class
            // pointer must already be resolved when this runs.
            Il2CppClassPointerStore<_Shooting_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr, "<Shooting>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Shooting_d__3>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<_Shooting_d__3>.NativeClassPtr;
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr__pos_5__2 = IL2CPP.GetIl2CppField(classPtr, "<pos>5__2");
            NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(classPtr, "<i>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669638);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669639);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669640);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669641);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669642);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669643);
        }

        private static unsafe byte* FieldAddress(_Shooting_d__3 owner, IntPtr field)
        {
            // The field address is the native object's base address plus the field's offset. For
            // example, a base of 4096 and an offset of 16 give 4112.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        public unsafe int __1__state
        {
            get
            {
                // This is a value-type field, so it is read and written straight through its
                // address with no garbage-collector bookkeeping.
                return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
            }
            set
            {
                *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // The slot holds a native object pointer. Zero yields null, and any other value is
                // wrapped through the pool.
                IntPtr stored = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr___2__current);
                return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr target = new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                // the native garbage collector is told about the new reference held in this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UltimateGatling __4__this
        {
            get
            {
                IntPtr stored = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr___4__this);
                // As with __2__current, zero yields null and any other value yields a pooled
                // UltimateGatling wrapper.
                return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<UltimateGatling>(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr target = new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // This uses the same write-barrier store as __2__current.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Vector3 _pos_5__2
        {
            get
            {
                // The Vector3 is copied out by value. Changing the returned struct leaves the
                // native field untouched, so assign the property to write a change back.
                return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr__pos_5__2);
            }
            set
            {
                *(Vector3*)FieldAddress(this, NativeFieldInfoPtr__pos_5__2) = value;
            }
        }

        public unsafe int _i_5__3
        {
            get
            {
                // This int is read and written in place, the same way as __1__state.
                return *(int*)FieldAddress(this, NativeFieldInfoPtr__i_5__3);
            }
            set
            {
                *(int*)FieldAddress(this, NativeFieldInfoPtr__i_5__3) = value;
            }
        }

        [CallerCount(9759)]
        [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exception = IntPtr.Zero;
            // Dispose runs natively, and any native exception surfaces through
            // RaiseExceptionIfNecessary.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89538, XrefRangeEnd = 89557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool result is unboxed. By the IEnumerator contract, true means Current
            // now holds a new element.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // This forwards to the native getter through the cached handle. A zero result maps
                // to null, and anything else maps to a pooled wrapper.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89557, XrefRangeEnd = 89562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exception = IntPtr.Zero;
            // Reset is forwarded as is, so a native exception from it is raised here as a managed
            // one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // This is the same forwarding and null mapping as the generic Current getter,
                // through the non-generic interface's handle.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// This is the only constructor shown, so wrappers of this type are created only around
        /// native objects that already exist.
        /// </summary>
        public _Shooting_d__3(IntPtr pointer) : base(pointer) { }
    }

}
