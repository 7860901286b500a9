/*
 * Wraps a native IceShroom, a Plant subclass, giving managed code its Update, Explode and OnCrash
 * behaviour plus the ExplodeCountDown float. Update, Explode and OnCrash each resolve their cached
 * handle against the object's actual native class before invoking it, so a native subclass
 * override is the one that runs. The static constructor fills every handle, including the field
 * handle, before any instance member can use them. A native exception raised by a call is rethrown
 * as a managed exception once the call returns.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public class IceShroom : Plant
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69936, XrefRangeEnd = 69938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_object_get_virtual_method picks the override for this object's runtime class.
        // Invoking the base handle directly would skip that override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69938, XrefRangeEnd = 69941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Explode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Takes the same virtual route as Update and passes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Explode_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public override unsafe bool OnCrash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The runtime hands back the bool result boxed, as an object pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the stored value, which is read as a bool. The exception
        // check above runs first, so a failed call never reaches this read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 68545, RefRangeEnd = 68546, XrefRangeStart = 68545, XrefRangeEnd = 68546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IceShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceShroom>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IceShroom()
    {
        Il2CppClassPointerStore<IceShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceShroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceShroom>.NativeClassPtr);
        NativeFieldInfoPtr_ExplodeCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceShroom>.NativeClassPtr, "ExplodeCountDown");
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceShroom>.NativeClassPtr, 100667521);
        NativeMethodInfoPtr_Explode_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceShroom>.NativeClassPtr, 100667522);
        NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceShroom>.NativeClassPtr, 100667523);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceShroom>.NativeClassPtr, 100667524);
    }

    public IceShroom(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeFieldInfoPtr_ExplodeCountDown;

    public unsafe float ExplodeCountDown
    {
        get
        {
            // Reads the countdown directly from native memory at the object address plus the field
            // offset. The setter writes the same slot, so changes land on the native object at
            // once.
            return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExplodeCountDown));
        }

        set
        {
            *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExplodeCountDown)) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Explode_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
