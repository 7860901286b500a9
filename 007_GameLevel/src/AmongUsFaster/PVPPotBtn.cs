/*
 * Gives managed code access to a native PVPPotBtn object, a NormalBtn subclass: its id, text1,
 * text2 and col fields and its Awake, Update and OnMouseUpAsButton methods. The static constructor
 * resolves the native class once, then looks up each field handle and method handle. Every
 * accessor adds the field's offset to the object's native address and reads or writes there. Each
 * method forwards through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. An instance either wraps an existing native object by pointer, or allocates a new one and
 * runs its native constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace AmongUsFaster;
#nullable enable
public class PVPPotBtn : NormalBtn
{
    /// <summary>
    /// Reads and writes the int in place in native memory. The offset comes from the field handle
    /// on every access, so the static constructor must already have filled NativeFieldInfoPtr_id.
    /// </summary>
    public unsafe int id
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
            return *(int*)ptr;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// A stored pointer of zero is returned as null. Any other pointer is handed to
    /// Il2CppObjectPool to get a GameObject wrapper.
    /// </summary>
    public unsafe GameObject? text1
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text1);
            var intPtr = *(IntPtr*)ptr;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }

        // Reference fields go through il2cpp_gc_wbarrier_set_field, not a plain pointer write, so
        // the native garbage collector sees the new reference. Passing null stores zero, which the
        // getter then reports as null.
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as text1, against the text2 field handle.
    /// </summary>
    public unsafe GameObject? text2
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text2);
            var intPtr = *(IntPtr*)ptr;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as text1, but a non-zero pointer is wrapped as a Collider2D.
    /// </summary>
    public unsafe Collider2D? col
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col);
            var intPtr = *(IntPtr*)ptr;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Collider2D>(intPtr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles, resolved by name in the static constructor. Each accessor turns its handle
    /// into a byte offset from the start of the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_id;

    private static readonly IntPtr NativeFieldInfoPtr_text1;

    private static readonly IntPtr NativeFieldInfoPtr_text2;

    private static readonly IntPtr NativeFieldInfoPtr_col;

    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150622, XrefRangeEnd = 150626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The native call reports failure through this out value instead of throwing. After the
        // call returns, RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
        var il2cppException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150626, XrefRangeEnd = 150631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        var il2cppException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150631, XrefRangeEnd = 150720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMouseUpAsButton()
    {
        var il2cppException = default(IntPtr);
        // The handle is first resolved against this object's runtime class. If a native subclass
        // overrides OnMouseUpAsButton, its body runs instead of PVPPotBtn's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Allocates a fresh native PVPPotBtn and wraps it through the pointer constructor, then runs
    /// the native parameterless constructor on it.
    /// </summary>
    [CallerCount(236)]
    [CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PVPPotBtn()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PVPPotBtn>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    static PVPPotBtn()
    {
        // The class pointer must be stored first, because class init and every field and method
        // lookup below take it as input. The class is found by assembly, empty namespace and class
        // name.
        Il2CppClassPointerStore<PVPPotBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "PVPPotBtn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PVPPotBtn>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVPPotBtn>.NativeClassPtr, "id");
        NativeFieldInfoPtr_text1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVPPotBtn>.NativeClassPtr, "text1");
        NativeFieldInfoPtr_text2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVPPotBtn>.NativeClassPtr, "text2");
        NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVPPotBtn>.NativeClassPtr, "col");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PVPPotBtn>.NativeClassPtr, 100673660);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PVPPotBtn>.NativeClassPtr, 100673661);
        NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PVPPotBtn>.NativeClassPtr, 100673662);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PVPPotBtn>.NativeClassPtr, 100673663);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating it or running its constructor.
    /// </summary>
    public PVPPotBtn(IntPtr pointer)
        : base(pointer)
    {
    }
}
