/*
 * Wraps a native class derived from Drownpult_b and adds only construction and class lookup.
 * Awake, CataUpdate and AnimShoot come from Drownpult_b and are resolved against this object's
 * native class at call time.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Drownpult_c : Drownpult_b
{
    private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Drownpult_c()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Drownpult_c>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Drownpult_c()
    {
        // Resolves and initialises this class before its two method handles are read by token.
        Il2CppClassPointerStore<Drownpult_c>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Drownpult_c");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Drownpult_c>.NativeClassPtr);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drownpult_c>.NativeClassPtr, 100670559);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drownpult_c>.NativeClassPtr, 100670560);
    }

    public Drownpult_c(IntPtr pointer)
        : base(pointer)
    {
    }
}
