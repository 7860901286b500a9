/*
 * Wraps a native JackboxPumpkin subclass in a managed proxy whose static constructor resolves the
 * class and two method handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

#nullable enable
public class BigPumpkin : JackboxPumpkin
{
    // Method info(s)
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Method caller(s)
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 65582, RefRangeEnd = 65584, XrefRangeStart = 65581, XrefRangeEnd = 65582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BigPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigPumpkin>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);

        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    static BigPumpkin()
    {
        // The class pointer is needed before the token lookups below, so it is resolved first.
        Il2CppClassPointerStore<BigPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigPumpkin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigPumpkin>.NativeClassPtr);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigPumpkin>.NativeClassPtr, 100667057);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigPumpkin>.NativeClassPtr, 100667058);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor.
    /// </summary>
    public BigPumpkin(IntPtr pointer) : base(pointer)
    {
    }
}
#pragma warning restore CS0618, CS0649, CS1591, CS1573
