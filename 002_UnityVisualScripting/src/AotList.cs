/*
 * Lets managed code create and call the native IL2CPP class AotList from
 * Unity.VisualScripting.Core.dll, an ArrayList. When the type is first used, its static
 * constructor resolves the class and method pointers. The constructors and AotStubs use those
 * pointers to run the matching native code through il2cpp_runtime_invoke, and then raise any
 * native exception as a managed one. Every public constructor allocates the native object before
 * calling the native constructor on it.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public sealed class AotList : Il2CppSystem.Collections.ArrayList
{
    static AotList()
    {
        // The other members depend on this pointer, so it has to be stored before the token
        // lookups that follow.
        Il2CppClassPointerStore<AotList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "AotList");
        // Makes sure the native class's static state is initialised before any native call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AotList>.NativeClassPtr);
        AotList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AotList>.NativeClassPtr, 100663397);
        AotList.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AotList>.NativeClassPtr, 100663398);
        AotList.NativeMethodInfoPtr__ctor_Public_Void_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AotList>.NativeClassPtr, 100663399);
        AotList.NativeMethodInfoPtr_AotStubs_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AotList>.NativeClassPtr, 100663400);
    }

    /// <summary>
    /// Adopts an existing native pointer without calling any native constructor.
    /// </summary>
    public AotList(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333625, XrefRangeEnd = 333626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AotList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AotList>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The object from il2cpp_object_new in the chained constructor is the target here. No
        // arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(AotList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333627, XrefRangeEnd = 333628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AotList(Il2CppSystem.Collections.ICollection c) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AotList>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The collection's native pointer goes into a one-slot pointer array on the stack, which
        // is the form il2cpp_runtime_invoke expects for arguments.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
        IL2CPP.il2cpp_runtime_invoke(AotList.NativeMethodInfoPtr__ctor_Public_Void_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // The native constructor's exception, if any, is thrown only after the call returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333628, XrefRangeEnd = 333633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AotStubs()
    {
        IntPtr intPtr;
        // There is no instance for this static call, so IntPtr.Zero is passed.
        IL2CPP.il2cpp_runtime_invoke(AotList.NativeMethodInfoPtr_AotStubs_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// These four pointers are filled in by the static constructor and never reassigned.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICollection_0;

    private static readonly IntPtr NativeMethodInfoPtr_AotStubs_Public_Static_Void_0;
}
