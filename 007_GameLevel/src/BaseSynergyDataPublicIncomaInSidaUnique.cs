/*
 * Wraps a native IL2CPP class so that managed code can call its methods and read or write its
 * fields. The static constructor resolves the native class pointer, runs class initialization,
 * then caches field and method handles, and every member below depends on those handles. Method
 * calls pass an array of native argument pointers to il2cpp_runtime_invoke and rethrow any native
 * exception through RaiseExceptionIfNecessary. Properties read and write raw memory at the object
 * pointer plus the field offset. A nested type wraps a native nested class that holds a damage
 * float and one parameterless method.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// Managed proxy for the native class named in the attribute; the values behind its properties live
/// in native memory, not in managed fields.
/// </summary>
[ObfuscatedName("Synergy_后院守卫")]
public class BaseSynergyDataPublicIncomaInSidaUnique : BaseSynergyData
{
    /// <summary>
    /// Dispatches virtually: il2cpp_object_get_virtual_method picks the override for the object's
    /// actual native class before the invoke. The enum comes back boxed, so unbox yields a pointer
    /// that is then dereferenced.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 11322, RefRangeEnd = 11327, XrefRangeStart = 11322, XrefRangeEnd = 11327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe SynergyType GetSynergyType()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg2;
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* ptr = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSynergyType_Public_Virtual_SynergyType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg2);
        // Raises a managed exception when the invoke reported one, so the returned box is unboxed
        // only after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(arg2);
        return *(SynergyType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Uses the same virtual dispatch as GetSynergyType, but the result is an object reference
    /// rather than a boxed value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162495, XrefRangeEnd = 162561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.List<SynergyLevelData> GetAllData()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg2;
        IntPtr* ptr = null;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAllData_Public_Virtual_List_1_SynergyLevelData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
        IntPtr ptr2 = obj;
        // A zero pointer means the native method returned null; otherwise Il2CppObjectPool
        // supplies a managed wrapper for the native list.
        return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SynergyLevelData>>(ptr2) : null;
    }

    /// <summary>
    /// Builds a one-slot argument array on the stack holding the native pointer of board, then
    /// invokes the override resolved for this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162561, XrefRangeEnd = 162572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardStart(Board board)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg2;
        // One slot because the native method takes exactly one reference argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    /// <summary>
    /// Not an override, so the cached method handle is invoked directly, with no per-object
    /// override lookup as in the virtual methods above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162572, XrefRangeEnd = 162592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnZombieDeath(Il2CppSystem.Object obj)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg2;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnZombieDeath_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    /// <summary>
    /// Allocates a native object of this class with il2cpp_object_new, hands the pointer to the
    /// pointer constructor, then runs the native parameterless constructor on it; allocation alone
    /// does not run native constructor code.
    /// </summary>
    [CallerCount(1268)]
    [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseSynergyDataPublicIncomaInSidaUnique()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseSynergyDataPublicIncomaInSidaUnique>.NativeClassPtr))
    {
        IntPtr arg;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Order matters: the class pointer is resolved first because class init and every field and
    /// method lookup below take it as input. Fields are found by name, methods by metadata token.
    /// </summary>
    static BaseSynergyDataPublicIncomaInSidaUnique()
    {
        Il2CppClassPointerStore<BaseSynergyDataPublicIncomaInSidaUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", @"", "Synergy_后院守卫");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseSynergyDataPublicIncomaInSidaUnique>.NativeClassPtr);
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSynergyDataPublicIncomaInSidaUnique>.NativeClassPtr, "count");
        NativeFieldInfoPtr_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSynergyDataPublicIncomaInSidaUnique>.NativeClassPtr, "maxCount");
        NativeFieldInfoPtr_damageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSynergyDataPublicIncomaInSidaUnique>.NativeClassPtr, "damageMultiplier");
        NativeMethodInfoPtr_GetSynergyType_Public_Virtual_SynergyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicIncomaInSidaUnique>.NativeClassPtr, 100675050);
        NativeMethodInfoPtr_GetAllData_Public_Virtual_List_1_SynergyLevelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicIncomaInSidaUnique>.NativeClassPtr, 100675051);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicIncomaInSidaUnique>.NativeClassPtr, 100675052);
        NativeMethodInfoPtr_OnZombieDeath_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicIncomaInSidaUnique>.NativeClassPtr, 100675053);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicIncomaInSidaUnique>.NativeClassPtr, 100675054);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running a constructor; the
    /// allocating constructor above chains to it.
    /// </summary>
    public BaseSynergyDataPublicIncomaInSidaUnique(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field handles; each property access asks il2cpp for the field's byte offset from its handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_count;

    private static readonly IntPtr NativeFieldInfoPtr_maxCount;

    private static readonly IntPtr NativeFieldInfoPtr_damageMultiplier;

    /// <summary>
    /// Method handles resolved in the static constructor; for the virtual methods they serve as the
    /// starting point for the per-object override lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetSynergyType_Public_Virtual_SynergyType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAllData_Public_Virtual_List_1_SynergyLevelData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnZombieDeath_Public_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes a 32-bit int directly at object address plus field offset, so the type must
    /// match the native field layout.
    /// </summary>
    public unsafe int count
    {
        get
        {
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }
    }

    public unsafe int maxCount
    {
        get
        {
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount);
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount)) = value;
        }
    }

    /// <summary>
    /// Same raw access as count, but the four bytes at the offset are read and written as a float.
    /// </summary>
    public unsafe float damageMultiplier
    {
        get
        {
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier);
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier)) = value;
        }
    }

    /// <summary>
    /// Proxy for a native nested class holding a damage value and a parameterless method.
    /// </summary>
    [ObfuscatedName("Synergy_后院守卫/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr arg;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Invoked directly with no arguments; whatever it does happens on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162490, XrefRangeEnd = 162495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnZombieDeath_b__0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnZombieDeath_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg2);
            Il2CppException.RaiseExceptionIfNecessary(arg2);
        }

        static __c__DisplayClass6_0()
        {
            // The nested class is found through the outer class's native pointer rather than by
            // assembly and name, so that pointer must already be set.
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseSynergyDataPublicIncomaInSidaUnique>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            // Unlike the outer class, this looks up a single field handle plus two method handles.
            NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "damage");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100675055);
            NativeMethodInfoPtr__OnZombieDeath_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100675056);
        }

        public __c__DisplayClass6_0(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_damage;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnZombieDeath_b__0_Internal_Void_0;

        /// <summary>
        /// Raw float access at the field offset, the same scheme as damageMultiplier on the outer
        /// class.
        /// </summary>
        public unsafe float damage
        {
            get
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage);
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
            }
        }
    }
}
