/*
 * Managed proxy for the native FireCabbage class, derived from Cabbage, which overrides only the
 * bullet type choice and its constructor. The static constructor binds the class and two method
 * handles. GetBulletType dispatches virtually on the native object and unboxes the returned enum.
 * The parameterless constructor allocates a native instance and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class FireCabbage : Cabbage
{
    /// <summary>
    /// Handle for the native GetBulletType, set in the static constructor and used as the key for
    /// virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        // Invoked with no arguments; the native instance pointer comes from the base wrapper's
        // Pointer.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP
                                                  .il2cpp_object_get_virtual_method(
                                                       base.Pointer,
                                                       FireCabbage
                                                          .NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0),
                                              base.Pointer, null
                                            , out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the BulletType value out of the boxed result; only the enum value is returned,
        // not the boxed object.
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 77026, RefRangeEnd = 77028, XrefRangeStart = 77026,
                       XrefRangeEnd = 77028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireCabbage>.NativeClassPtr))
    {
        // By this point the native object exists, allocated by the this(...) initializer, so only
        // the native constructor remains to run.
        IL2CPP.il2cpp_runtime_invoke(FireCabbage.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static FireCabbage()
    {
        Il2CppClassPointerStore<FireCabbage>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireCabbage");
        // Class initialization has to come before the token lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireCabbage>.NativeClassPtr);
        FireCabbage.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0
            = IL2CPP.GetIl2CppMethodByToken(
                  Il2CppClassPointerStore<FireCabbage>.NativeClassPtr, 100668886);
        FireCabbage.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireCabbage>.NativeClassPtr, 100668887);
    }

    /// <summary>
    /// Adopts an existing native object; no native constructor runs.
    /// </summary>
    public FireCabbage(IntPtr pointer) : base(pointer)
    {
    }
}
