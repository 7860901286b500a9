/*
 * Lets managed code create and call the native IL2CPP class AotDictionary from
 * Unity.VisualScripting.Core.dll, an ordered dictionary. The static constructor looks up the
 * native class pointer and the native method pointers once. Each constructor and the static
 * AotStubs method then calls its native method through il2cpp_runtime_invoke and turns any native
 * exception it reports into a managed one. A new instance is first allocated natively with
 * il2cpp_object_new and then initialised by running the native constructor on that allocation.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public sealed class AotDictionary : Il2CppSystem.Collections.Specialized.OrderedDictionary
{
    static AotDictionary()
    {
        // The class pointer is kept in the shared Il2CppClassPointerStore so that the allocating
        // constructors and the method lookups below can use it, so it must be set first.
        Il2CppClassPointerStore<AotDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "AotDictionary");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AotDictionary>.NativeClassPtr);
        // Native methods are found by metadata token within this class, not by name.
        AotDictionary.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AotDictionary>.NativeClassPtr, 100663392);
        AotDictionary.NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AotDictionary>.NativeClassPtr, 100663393);
        AotDictionary.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AotDictionary>.NativeClassPtr, 100663394);
        AotDictionary.NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AotDictionary>.NativeClassPtr, 100663395);
        AotDictionary.NativeMethodInfoPtr_AotStubs_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AotDictionary>.NativeClassPtr, 100663396);
    }

    /// <summary>
    /// Wraps a native object that already exists, and no native constructor runs here.
    /// </summary>
    public AotDictionary(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333609, XrefRangeEnd = 333610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AotDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AotDictionary>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The `this(...)` chain has already allocated the native object, so the instance passed
        // here is that new allocation. The null argument array matches the parameterless native
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(AotDictionary.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // intPtr holds the native exception object, or zero if none was thrown, and a non-zero
        // value is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333610, XrefRangeEnd = 333611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AotDictionary(Il2CppSystem.Collections.IEqualityComparer comparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AotDictionary>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native call takes its arguments as an array of pointers. Here that array has one
        // slot, on the stack, holding the comparer's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(comparer);
        IL2CPP.il2cpp_runtime_invoke(AotDictionary.NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333613, XrefRangeEnd = 333625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AotStubs()
    {
        IntPtr intPtr;
        // AotStubs is static, so the instance pointer is IntPtr.Zero and no argument array is
        // passed.
        IL2CPP.il2cpp_runtime_invoke(AotDictionary.NativeMethodInfoPtr_AotStubs_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Set once by the static constructor and read-only afterwards, so every call uses the same
    /// resolved method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_0;

    private static readonly IntPtr NativeMethodInfoPtr_AotStubs_Public_Static_Void_0;
}
