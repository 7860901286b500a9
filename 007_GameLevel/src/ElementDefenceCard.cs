/*
 * Lets managed code construct a native ElementDefenceCard or fire its click handler, forwarding
 * each call to the IL2CPP runtime. Class and method handles are looked up once in the static
 * constructor, and every instance member reads them. The parameterless constructor allocates a
 * native object and then runs its native constructor. The pointer constructor only attaches to an
 * object that already exists.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
public class ElementDefenceCard : SpecialCard
{
    private static readonly IntPtr NativeMethodInfoPtr_ClickedEvent_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37193, XrefRangeEnd = 37247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ClickedEvent()
    {
        // The result is discarded; the call only makes the method fail before any runtime lookup
        // when the wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClickedEvent_Public_Virtual_Void_0);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Rethrows any exception the native click code raised, so callers see it as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 35983, RefRangeEnd = 35986, XrefRangeStart = 35983, XrefRangeEnd = 35986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ElementDefenceCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementDefenceCard>.NativeClassPtr))
    {
        void** args = null;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ElementDefenceCard()
    {
        Il2CppClassPointerStore<ElementDefenceCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElementDefenceCard");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementDefenceCard>.NativeClassPtr);
        NativeMethodInfoPtr_ClickedEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementDefenceCard>.NativeClassPtr, 100665476);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementDefenceCard>.NativeClassPtr, 100665477);
    }

    /// <summary>
    /// Wraps an already existing native object at the given address without allocating or running
    /// any native constructor; the parameterless constructor chains through here after allocation.
    /// </summary>
    public ElementDefenceCard(IntPtr pointer) : base(pointer)
    {
    }
}
