/*
 * Wraps a native IcePot object, a Pot subclass, so managed code can run its Update, create new
 * instances and read or write its coolTimer float. The static constructor resolves the native
 * class once and caches the field and method handles in static readonly fields, and every member
 * below relies on those handles. The runtime runs that static constructor before first use. Calls
 * go through il2cpp_runtime_invoke, and any native exception is rethrown on the managed side.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public class IcePot : Pot
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69880, XrefRangeEnd = 69915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Update()
    {
        // Fails early if this wrapper has no native object, because the virtual lookup on the next
        // line uses the unchecked conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Resolving the handle against the object's runtime class means an override on a native
        // subclass is the one invoked. Null means no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IcePot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IcePot>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IcePot()
    {
        Il2CppClassPointerStore<IcePot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IcePot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IcePot>.NativeClassPtr);
        NativeFieldInfoPtr_coolTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcePot>.NativeClassPtr, "coolTimer");
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcePot>.NativeClassPtr, 100667516);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcePot>.NativeClassPtr, 100667517);
    }

    public IcePot(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeFieldInfoPtr_coolTimer;

    public unsafe float coolTimer
    {
        get
        {
            // Reads the float in place at the object's address plus the field offset fetched on
            // each access, so nothing is cached on the managed side. The setter writes to the same
            // slot.
            return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolTimer));
        }

        set
        {
            *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolTimer)) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
