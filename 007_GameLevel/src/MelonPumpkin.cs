/*
 * Gives managed code a handle on the native MelonPumpkin class, which declares no members beyond
 * Pumpkin's. The static constructor resolves the native class and its constructor once. The
 * parameterless constructor then allocates a native object from that class and runs the native
 * constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class MelonPumpkin : Pumpkin
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public MelonPumpkin(nint pointer) : base(pointer)
    {
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 65731, RefRangeEnd = 65736, XrefRangeStart = 65731, XrefRangeEnd = 65736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MelonPumpkin() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MelonPumpkin>.NativeClassPtr))
    {
        nint num;
        // The chained this(...) call has already allocated the native object. Any exception the
        // native constructor throws comes back through num instead of being thrown, and the next
        // line rethrows it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static MelonPumpkin()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MelonPumpkin>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonPumpkin");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MelonPumpkin>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MelonPumpkin>.NativeClassPtr, 100667753);
    }
}
