/*
 * Exposes the fields of a native NewEveData object from Assembly-CSharp.dll to managed code by
 * reading and writing its memory directly. The static constructor first resolves the native class,
 * then looks up each field by name and four methods by metadata token, keeping the handles in
 * static readonly fields. Every property adds its field's runtime-reported offset to the object's
 * native address. Int fields are copied straight in and out. List fields are read as pointers and
 * wrapped, and are written through the garbage collector's write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
/// <summary>
/// The attribute marks the managed wrapper type as serializable and adds no behavior to the native
/// object.
/// </summary>
[System.Serializable]
public class NewEveData : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a new native NewEveData and wraps it, then runs the native parameterless
    /// constructor on it. The allocation only provides zeroed memory, so the constructor call is
    /// what runs the class's own initialization.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164085, RefRangeEnd = 164086, XrefRangeStart = 163934, XrefRangeEnd = 164085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NewEveData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewEveData>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the argument array is a null pointer.
        var __1 = (System.IntPtr*)null;
        var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out var __exception);
        // An exception thrown inside the native constructor surfaces here as a managed exception
        // instead of being lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Runs once, before any member of the type is used, so every handle below is ready before a
    /// property or constructor touches it. The class pointer must be stored first because every
    /// later lookup takes it. class_init runs the native class's static initialization before its
    /// fields or methods are reached.
    /// </summary>
    static NewEveData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NewEveData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewEveData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewEveData>.NativeClassPtr);
        // Fields are found by name, so each string has to match the native field name exactly. The
        // handles found here supply the offsets the properties use.
        NativeFieldInfoPtr_round = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewEveData>.NativeClassPtr, "round");
        NativeFieldInfoPtr_selectedRow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewEveData>.NativeClassPtr, "selectedRow");
        NativeFieldInfoPtr_points = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewEveData>.NativeClassPtr, "points");
        NativeFieldInfoPtr_recoverTimes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewEveData>.NativeClassPtr, "recoverTimes");
        NativeFieldInfoPtr_longDamageAdder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewEveData>.NativeClassPtr, "longDamageAdder");
        NativeFieldInfoPtr_eveBuffs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewEveData>.NativeClassPtr, "eveBuffs");
        NativeFieldInfoPtr_zombieBuffs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewEveData>.NativeClassPtr, "zombieBuffs");
        NativeFieldInfoPtr_buff1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewEveData>.NativeClassPtr, "buff1");
        NativeFieldInfoPtr_buff2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewEveData>.NativeClassPtr, "buff2");
        NativeFieldInfoPtr_buff3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewEveData>.NativeClassPtr, "buff3");
        NativeFieldInfoPtr_buff4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewEveData>.NativeClassPtr, "buff4");
        NativeFieldInfoPtr_buff5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewEveData>.NativeClassPtr, "buff5");
        // Methods are looked up by metadata token rather than by name, so these numbers are tied
        // to the exact assembly that is loaded.
        NativeMethodInfoPtr_GetBuff_Public_Void_EveBuff_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewEveData>.NativeClassPtr, 100675158);
        NativeMethodInfoPtr_GetPoint_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewEveData>.NativeClassPtr, 100675159);
        NativeMethodInfoPtr_CheckBuff_Public_Boolean_EveBuff_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewEveData>.NativeClassPtr, 100675160);
        // This constructor handle is the one the parameterless constructor invokes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewEveData>.NativeClassPtr, 100675161);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything or running
    /// any constructor, so the caller must pass a live NewEveData pointer.
    /// </summary>
    public NewEveData(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Stored inline as a 32-bit int in the native object, so reads and writes copy the value
    /// itself rather than a reference.
    /// </summary>
    public unsafe System.Int32 round
    {
        get
        {
            // The address is the object's native base plus the field offset, queried from the
            // handle on each access. The pointer is cast to byte* so the offset counts bytes. For
            // example, an object at 0x1000 with a field offset of 0x10 reads the four bytes at
            // 0x1010.
            var __address = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_round));
            return *(int*)__address;
        }
        set
        {
            // An int is not a reference the collector tracks, so a plain store is enough and no
            // write barrier is needed.
            var __address = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_round));
            *(int*)__address = value;
        }
    }
    /// <summary>
    /// Same inline int layout and access pattern as round.
    /// </summary>
    public unsafe System.Int32 selectedRow
    {
        get
        {
            var __address = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedRow));
            return *(int*)__address;
        }
        set
        {
            var __address = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedRow));
            *(int*)__address = value;
        }
    }
    /// <summary>
    /// Holds a reference to a native list of ints. The property moves the reference, not a copy of
    /// the list contents, so changes made through the returned list show up in this object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> points
    {
        get
        {
            var __address = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points));
            // The field slot holds the native address of the list, not the list itself.
            var __value = *(System.IntPtr*)__address;
            Il2CppSystem.Collections.Generic.List<System.Int32> __result0;
            // A zero address means the native field is null, and it is returned as null instead of
            // as a wrapper around nothing.
            if (__value == System.IntPtr.Zero)
                __result0 = null;
            else
                __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(__value);
            return __result0;
        }
        set
        {
            // This object's native address is resolved once, so the same pointer is used both for
            // the field address and for the barrier call.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __address = (System.IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points));
            // A null value becomes a zero pointer, which clears the native field.
            var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The write goes through the write barrier rather than being stored directly, so the
            // runtime's garbage collector sees the new reference. A raw store could leave the
            // collector unaware that the list is still in use.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __address, __value);
        }
    }
    /// <summary>
    /// Same reference-field pattern as points, for another native list of ints.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> recoverTimes
    {
        get
        {
            var __address = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoverTimes));
            var __value = *(System.IntPtr*)__address;
            Il2CppSystem.Collections.Generic.List<System.Int32> __result0;
            if (__value == System.IntPtr.Zero)
                __result0 = null;
            else
                __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(__value);
            return __result0;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __address = (System.IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoverTimes));
            var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __address, __value);
        }
    }
    /// <summary>
    /// Same pattern as points, but this list holds 32-bit floats.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<System.Single> longDamageAdder
    {
        get
        {
            var __address = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_longDamageAdder));
            var __value = *(System.IntPtr*)__address;
            Il2CppSystem.Collections.Generic.List<System.Single> __result0;
            if (__value == System.IntPtr.Zero)
                __result0 = null;
            else
                __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Single>>(__value);
            return __result0;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __address = (System.IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_longDamageAdder));
            var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __address, __value);
        }
    }
    /// <summary>
    /// A list of lists of EveBuff. Only the outer list's pointer is read or written here, and a
    /// null outer field comes back as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<EveBuff>> eveBuffs
    {
        get
        {
            var __address = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eveBuffs));
            var __value = *(System.IntPtr*)__address;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<EveBuff>> __result0;
            if (__value == System.IntPtr.Zero)
                __result0 = null;
            else
                __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<EveBuff>>>(__value);
            return __result0;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the whole outer list reference and leaves any inner lists
            // untouched.
            var __address = (System.IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eveBuffs));
            var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __address, __value);
        }
    }
    /// <summary>
    /// Same reference-field pattern as points, holding EveZombieBuff entries.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<EveZombieBuff> zombieBuffs
    {
        get
        {
            var __address = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieBuffs));
            var __value = *(System.IntPtr*)__address;
            Il2CppSystem.Collections.Generic.List<EveZombieBuff> __result0;
            if (__value == System.IntPtr.Zero)
                __result0 = null;
            else
                __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EveZombieBuff>>(__value);
            return __result0;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __address = (System.IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieBuffs));
            var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __address, __value);
        }
    }
    /// <summary>
    /// buff1 through buff5 are five separate EveBuff list fields with identical access code. Each
    /// one reads and writes only its own offset, resolved from its own handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<EveBuff> buff1
    {
        get
        {
            var __address = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff1));
            var __value = *(System.IntPtr*)__address;
            Il2CppSystem.Collections.Generic.List<EveBuff> __result0;
            if (__value == System.IntPtr.Zero)
                __result0 = null;
            else
                __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EveBuff>>(__value);
            return __result0;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __address = (System.IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff1));
            var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __address, __value);
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<EveBuff> buff2
    {
        get
        {
            var __address = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff2));
            var __value = *(System.IntPtr*)__address;
            Il2CppSystem.Collections.Generic.List<EveBuff> __result0;
            if (__value == System.IntPtr.Zero)
                __result0 = null;
            else
                __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EveBuff>>(__value);
            return __result0;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __address = (System.IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff2));
            var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __address, __value);
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<EveBuff> buff3
    {
        get
        {
            var __address = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff3));
            var __value = *(System.IntPtr*)__address;
            Il2CppSystem.Collections.Generic.List<EveBuff> __result0;
            if (__value == System.IntPtr.Zero)
                __result0 = null;
            else
                __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EveBuff>>(__value);
            return __result0;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __address = (System.IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff3));
            var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __address, __value);
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<EveBuff> buff4
    {
        get
        {
            var __address = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff4));
            var __value = *(System.IntPtr*)__address;
            Il2CppSystem.Collections.Generic.List<EveBuff> __result0;
            if (__value == System.IntPtr.Zero)
                __result0 = null;
            else
                __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EveBuff>>(__value);
            return __result0;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __address = (System.IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff4));
            var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __address, __value);
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<EveBuff> buff5
    {
        get
        {
            var __address = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff5));
            var __value = *(System.IntPtr*)__address;
            Il2CppSystem.Collections.Generic.List<EveBuff> __result0;
            if (__value == System.IntPtr.Zero)
                __result0 = null;
            else
                __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EveBuff>>(__value);
            return __result0;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __address = (System.IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff5));
            // As with the other list setters, assigning null clears the field, and a non-null list
            // is shared rather than copied.
            var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __address, __value);
        }
    }
    
    /// <summary>
    /// Field handles are filled in by the static constructor and read by the matching property on
    /// every access. They never change after that.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_round;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_selectedRow;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_points;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_recoverTimes;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_longDamageAdder;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_eveBuffs;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_zombieBuffs;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_buff1;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_buff2;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_buff3;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_buff4;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_buff5;
    
    /// <summary>
    /// Handles for the native GetBuff, GetPoint and CheckBuff methods, resolved by token in the
    /// static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBuff_Public_Void_EveBuff_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPoint_Public_Void_Int32_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckBuff_Public_Boolean_EveBuff_Int32_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor, which the public constructor invokes after
    /// allocating the object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
