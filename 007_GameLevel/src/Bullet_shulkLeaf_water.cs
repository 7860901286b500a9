/*
 * Gives managed code a way to call into a native IL2CPP bullet class, and into a nested native
 * type that holds one Bullet reference field and one parameterless method. Static constructors
 * resolve the native class, field and method handles once, and every later call depends on those
 * cached handles. Overridable methods are dispatched through the native object's virtual lookup,
 * and any native exception comes back through an out pointer and is rethrown as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_shulkLeaf_water : Bullet_shulkLeaf
{
    /// <summary>
    /// Wrapper for a nested native type that carries a Bullet reference in its bullet field and a
    /// parameterless method, _HitZombie_b__0, which is invoked directly rather than through virtual
    /// lookup.
    /// </summary>
    [ObfuscatedName("Bullet_shulkLeaf_water/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_bullet;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__HitZombie_b__0_Internal_Void_0;

        public unsafe Bullet bullet
        {
            get
            {
                // The field lives at the object's native address plus the offset the runtime
                // reports for it; for an offset of 16, the pointer is read from the object address
                // + 16.
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Bullet result;
                // A zero slot means the native field holds no object, so null is returned instead
                // of a wrapper around address 0.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Bullet>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through the runtime's GC write barrier rather than
                // with a raw store, so the native collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass1_0()
        {
            // The nested type is looked up under the outer class's native pointer, so this lookup
            // depends on the outer class handle being resolved.
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_shulkLeaf_water>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "bullet");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100665121);
            NativeMethodInfoPtr__HitZombie_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100665122);
        }

        /// <summary>
        /// Allocates a new native object of the nested type, binds it through the pointer
        /// constructor, then runs the native constructor on it; a native exception surfaces as a
        /// managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1268)]
        public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the cached method handle directly with no arguments, so no override lookup takes
        /// place.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33832, XrefRangeEnd = 33837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _HitZombie_b__0()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HitZombie_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating one or running
        /// the native constructor.
        /// </summary>
        public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handles of the native methods this wrapper forwards to, filled once by the static
    /// constructor and read by every call below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_KeepHiting_Public_Virtual_Void_Zombie_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet_shulkLeaf_water()
    {
        // Finds the native class by assembly, empty namespace and class name, then forces its
        // static initialisation before any method handles are taken from it.
        Il2CppClassPointerStore<Bullet_shulkLeaf_water>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_shulkLeaf_water");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_shulkLeaf_water>.NativeClassPtr);
        NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_water>.NativeClassPtr, 100665117);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_water>.NativeClassPtr, 100665118);
        NativeMethodInfoPtr_KeepHiting_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_water>.NativeClassPtr, 100665119);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_water>.NativeClassPtr, 100665120);
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed.
    /// </summary>
    [CallerCount(0)]
    public unsafe override void SetPenetrationTime()
    {
        IntPtr intPtr = (nint)this.Pointer;
        IntPtr intPtr2 = default(IntPtr);
        // Dispatch goes through il2cpp_object_get_virtual_method, so if this object's native type
        // overrides the method further, that override is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), intPtr, null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33837, XrefRangeEnd = 33843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie([In] Zombie zombie)
    {
        IntPtr intPtr = (nint)this.Pointer;
        IntPtr intPtr2 = default(IntPtr);
        // Native invocation expects an array of argument pointers; its single slot holds the
        // zombie's native address.
        void** parms = stackalloc void*[1];
        *parms = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Any exception thrown natively is reported through intPtr2 and rethrown on the next line,
        // so callers see it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), intPtr, (void**)parms, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Same call shape as HitZombie: one zombie argument, virtual lookup on the native object, and
    /// the exception rethrown if one is set.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33843, XrefRangeEnd = 33850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void KeepHiting([In] Zombie zombie)
    {
        IntPtr intPtr = (nint)this.Pointer;
        IntPtr intPtr2 = default(IntPtr);
        void** parms = stackalloc void*[1];
        *parms = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KeepHiting_Public_Virtual_Void_Zombie_0), intPtr, (void**)parms, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Allocates the native object for this class, binds this wrapper to it through the pointer
    /// constructor, then invokes the native parameterless constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(38)]
    public unsafe Bullet_shulkLeaf_water() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_shulkLeaf_water>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public Bullet_shulkLeaf_water(IntPtr pointer) : base(pointer)
    {
    }
}
