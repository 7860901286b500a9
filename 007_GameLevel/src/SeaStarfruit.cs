/*
 * Binds managed code to the native SeaStarfruit, a StarFruit subclass that adds an int growLevel
 * field, with wrappers for Start, AttributeEvent, Grow and construction. The static constructor
 * resolves the class pointer, the field handle and the method handles once. growLevel is then read
 * and written as a raw 32-bit value at the field's runtime offset. Start and AttributeEvent
 * dispatch virtually on the object's native class, Grow invokes its method directly, and every
 * call rethrows a native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class SeaStarfruit : StarFruit
{
    /// <summary>
    /// Handle used only to look up growLevel's byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_growLevel;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Grow_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int growLevel
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growLevel));
            // An int is a value type, so the four bytes at the offset are read straight from
            // native memory, with no pool lookup and no null case.
            return *(int*)fieldPtr;
        }
        // A plain int needs no GC write barrier, unlike reference field setters; the value is
        // stored exactly as given, with no range check.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growLevel)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native instance without rerunning its native constructor.
    /// </summary>
    public SeaStarfruit(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86797, XrefRangeEnd = 86798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        // The discarded result serves as a null check on this wrapper before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptrToValueType;
        // The virtual lookup means a native subclass that overrides Start runs its own version,
        // not SeaStarfruit's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrToValueType);
        Il2CppException.RaiseExceptionIfNecessary(ptrToValueType);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86798, XrefRangeEnd = 86805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptrToValueType;
        // As with Start, the override is chosen from the object's runtime class rather than from
        // this wrapper's type.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrToValueType);
        Il2CppException.RaiseExceptionIfNecessary(ptrToValueType);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86805, XrefRangeEnd = 86813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Grow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptrToValueType;
        // Grow is invoked through its exact handle, with no virtual lookup and no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Grow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrToValueType);
        Il2CppException.RaiseExceptionIfNecessary(ptrToValueType);
    }

    /// <summary>
    /// Creates a new native SeaStarfruit; the base wrapper receives the freshly allocated pointer
    /// before the native constructor is invoked on it.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SeaStarfruit() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeaStarfruit>.NativeClassPtr))
    {
        IntPtr ptrToValueType;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrToValueType);
        Il2CppException.RaiseExceptionIfNecessary(ptrToValueType);
    }

    /// <summary>
    /// Order matters: every later lookup needs the class pointer, and class init runs native static
    /// setup before any handle is used.
    /// </summary>
    static SeaStarfruit()
    {
        Il2CppClassPointerStore<SeaStarfruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeaStarfruit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeaStarfruit>.NativeClassPtr);
        NativeFieldInfoPtr_growLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeaStarfruit>.NativeClassPtr, "growLevel");
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaStarfruit>.NativeClassPtr, 100669316);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaStarfruit>.NativeClassPtr, 100669317);
        NativeMethodInfoPtr_Grow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaStarfruit>.NativeClassPtr, 100669318);
        NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaStarfruit>.NativeClassPtr, 100669319);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaStarfruit>.NativeClassPtr, 100669320);
    }
}
