/*
 * Wraps another native class from the same assembly in the same way. A static constructor resolves
 * and initialises the class and caches four method-info pointers, and each member forwards to the
 * runtime override for the object's native type. Its one behaviour hook, ReinforcePlant, hands
 * both a board and a plant to native code, and native exceptions surface as managed ones at the
 * call site.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("Debuff_逆行炼狱")]
public class BaseDebuffPublicTrBugeGeTrStReVoboBoUnique : BaseDebuff
{
    /// <summary>
    /// The static constructor fills these once, and all instances share them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly nint NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Board_Plant_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe TravelDebuff BuffType
    {
        [CallerCount(0)]
        get
        {
            nint exception;
            // The virtual lookup resolves against the object's own native class, so a further
            // native override would be the one that runs.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), this.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum result arrives boxed and is read from its unboxed payload.
            return *(TravelDebuff*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11686, XrefRangeEnd = 11688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetDescription()
    {
        nint exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string is turned into a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11688, XrefRangeEnd = 11690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ReinforcePlant(Board board, Plant plant)
    {
        // The arguments go in parameter order, board at index 0 and plant at index 1, which is the
        // order the native signature expects.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(plant);
        nint exception;
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Board_Plant_0), this.Pointer, (void**)intPtr, out exception);
        // Nothing is returned; a native exception thrown during the reinforcement is raised here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseDebuffPublicTrBugeGeTrStReVoboBoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVoboBoUnique>.NativeClassPtr))
    {
        nint exception;
        // Runs the native parameterless constructor on the object that the chained pointer
        // constructor has just allocated.
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static BaseDebuffPublicTrBugeGeTrStReVoboBoUnique()
    {
        // The class must resolve before the lookups below, because each of them uses this pointer.
        Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVoboBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_逆行炼狱");
        // The class is initialised before any of its methods is fetched or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVoboBoUnique>.NativeClassPtr);
        // Four consecutive tokens, one per wrapped member, are looked up in the order the fields
        // are declared.
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVoboBoUnique>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVoboBoUnique>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Board_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVoboBoUnique>.NativeClassPtr, 100663419);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVoboBoUnique>.NativeClassPtr, 100663420);
    }

    /// <summary>
    /// Attaches a wrapper to an existing native object; nothing is allocated here.
    /// </summary>
    public BaseDebuffPublicTrBugeGeTrStReVoboBoUnique(IntPtr pointer)
        : base(pointer)
    {
    }
}
