/*
 * Wraps a third native class from Assembly-CSharp.dll that overrides BaseDebuff's type,
 * description and ReinforceZombie hook. On first use the static constructor resolves the class,
 * initialises it and caches one method pointer for each member. Every call then looks up the
 * override for the object's actual native class, invokes it with pointer-packed arguments, and
 * converts both the result and any native exception into their managed forms.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("Debuff_领袖强化")]
public class BaseDebuffPublicTrBugeGeTrStReVozoZo0 : BaseDebuff
{
    /// <summary>
    /// These pointers are set once in the static constructor and shared by every instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly nint NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe TravelDebuff BuffType
    {
        [CallerCount(0)]
        get
        {
            nint exception;
            // The virtual lookup picks the override of the object's real native class, and the
            // null argument array matches the getter's lack of parameters.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), this.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed enum value is read directly from its unboxed payload.
            return *(TravelDebuff*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11690, XrefRangeEnd = 11692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetDescription()
    {
        nint exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string is returned as a managed string through the interop helper.
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11692, XrefRangeEnd = 11697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ReinforceZombie(Zombie zombie)
    {
        // A single slot holds the zombie's native pointer, since the runtime reads the arguments
        // as a pointer array.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        nint exception;
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0), this.Pointer, (void**)intPtr, out exception);
        // The hook returns nothing, so a native exception raised here is the only result the
        // caller can see.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseDebuffPublicTrBugeGeTrStReVozoZo0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVozoZo0>.NativeClassPtr))
    {
        nint exception;
        // Completes construction by running the native parameterless constructor on the object
        // allocated by the chained pointer constructor.
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static BaseDebuffPublicTrBugeGeTrStReVozoZo0()
    {
        // Every method lookup below depends on this class pointer, so resolving the class comes
        // first.
        Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVozoZo0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_领袖强化");
        // The native class is initialised before any method on it is fetched or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVozoZo0>.NativeClassPtr);
        // The members are looked up by four consecutive tokens in the resolved class, one per
        // wrapped member.
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVozoZo0>.NativeClassPtr, 100663421);
        NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVozoZo0>.NativeClassPtr, 100663422);
        NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVozoZo0>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVozoZo0>.NativeClassPtr, 100663424);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything.
    /// </summary>
    public BaseDebuffPublicTrBugeGeTrStReVozoZo0(IntPtr pointer)
        : base(pointer)
    {
    }
}
