/*
 * Wraps a native SquashSpike, a Caltrop subtype, exposing its overridden AnimAttack and its
 * construction. The static constructor caches the class and the two method handles that both
 * members rely on.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SquashSpike : Caltrop
{
    private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75611, XrefRangeEnd = 75640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Looks up the override on this object's runtime class before invoking, so a native
        // subclass's AnimAttack takes precedence. A native exception comes back through the out
        // pointer and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SquashSpike.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 60288, RefRangeEnd = 60291, XrefRangeStart = 60288, XrefRangeEnd = 60291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SquashSpike() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquashSpike>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native constructor on the instance allocated in the constructor initializer,
        // after it has been wrapped.
        IL2CPP.il2cpp_runtime_invoke(SquashSpike.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SquashSpike()
    {
        // Resolves the class from Assembly-CSharp.dll with no namespace, then initializes it
        // before the tokens are looked up.
        Il2CppClassPointerStore<SquashSpike>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquashSpike");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquashSpike>.NativeClassPtr);
        SquashSpike.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashSpike>.NativeClassPtr, 100668067);
        SquashSpike.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashSpike>.NativeClassPtr, 100668068);
    }

    public SquashSpike(IntPtr pointer) : base(pointer)
    {
    }

}
