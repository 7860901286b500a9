/*
 * Wraps a native SunPot object, a MoneyPot subclass. Its static constructor resolves the class and
 * two method handles, and calls are forwarded to native code with exceptions rethrown.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SunPot : MoneyPot
{
    private static readonly nint NativeMethodInfoPtr_Produce_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75905, XrefRangeEnd = 75913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Produce()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        // Resolves Produce against the object's runtime class, so a native override runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Produce_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 65731, RefRangeEnd = 65736, XrefRangeStart = 65731, XrefRangeEnd = 65736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SunPot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunPot>.NativeClassPtr))
    {
        nint intPtr = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before first use and resolves the class and method handles by token.
    /// </summary>
    static SunPot()
    {
        Il2CppClassPointerStore<SunPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunPot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunPot>.NativeClassPtr);
        NativeMethodInfoPtr_Produce_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunPot>.NativeClassPtr, 100668107);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunPot>.NativeClassPtr, 100668108);
    }

    /// <summary>
    /// Binds to an existing native object without constructing it.
    /// </summary>
    public SunPot(nint pointer)
        : base(pointer)
    {
    }
}
