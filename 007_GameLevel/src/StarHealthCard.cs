/*
 * Managed proxy over the native StarHealthCard class, a SpecialCard subtype in
 * Assembly-CSharp.dll. The static constructor resolves the class and two method handles by token.
 * ClickedEvent and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke. A native exception reported by either call is turned into a managed
 * throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

public class StarHealthCard : SpecialCard
{
    private static readonly nint NativeMethodInfoPtr_ClickedEvent_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public StarHealthCard(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37599, XrefRangeEnd = 37628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ClickedEvent()
    {
        // Fails before the call if no native object is wrapped, so the unchecked conversion below
        // gets a non-null pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        nint* intPtr = (nint*)(void*)null;
        // The method is resolved against the object's runtime class with
        // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
        // the base body.
        var methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StarHealthCard.NativeMethodInfoPtr_ClickedEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StarHealthCard() : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<StarHealthCard>.NativeClassPtr))
    {
        IntPtr exp;
        var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exp);
        Il2CppException.RaiseExceptionIfNecessary(exp);
    }

    static StarHealthCard()
    {
        Il2CppClassPointerStore<StarHealthCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarHealthCard");
        // The class is initialized first because both method lookups below take its pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarHealthCard>.NativeClassPtr);
        StarHealthCard.NativeMethodInfoPtr_ClickedEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarHealthCard>.NativeClassPtr, 100665494);
        StarHealthCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarHealthCard>.NativeClassPtr, 100665495);
    }
}
