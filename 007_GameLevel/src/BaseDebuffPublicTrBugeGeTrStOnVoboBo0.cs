/*
 * Exposes a native game class, found by name in Assembly-CSharp.dll, as a BaseDebuff subclass
 * whose members only forward calls into the IL2CPP runtime. The static constructor runs before any
 * use of the type. It resolves and initialises the native class and caches one method-info pointer
 * per wrapped member. Each instance member then asks the runtime for the override that fits the
 * object's actual native type, invokes it on this.Pointer with arguments packed as native
 * pointers, and turns any native exception into a managed one before converting the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("Debuff_急行军")]
public class BaseDebuffPublicTrBugeGeTrStOnVoboBo0 : BaseDebuff
{
    /// <summary>
    /// The static constructor sets these method-info pointers once, and every instance shares them;
    /// they are usable only after the native class has been resolved.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly nint NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe TravelDebuff BuffType
    {
        [CallerCount(0)]
        get
        {
            nint exception;
            // Looking the method up on this.Pointer dispatches to the override of the object's
            // runtime native class, not to this wrapper's own entry; with no parameters, the
            // argument array is null.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), this.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // An enum comes back boxed from the invoke, so its value is read straight from the
            // unboxed payload.
            return *(TravelDebuff*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11684, XrefRangeEnd = 11686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetDescription()
    {
        nint exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string result is converted by the interop helper, so callers receive an
        // ordinary managed string.
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }

    [CallerCount(0)]
    public override unsafe void OnSelect(Board board)
    {
        // The runtime takes arguments as an array of pointers with one slot per parameter, so the
        // board's native pointer fills slot 0 of a stack buffer that lives only for this call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
        nint exception;
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), this.Pointer, (void**)intPtr, out exception);
        // The void result is ignored, and only a native exception reaches the caller, thrown here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public override unsafe void OnBoardStart(Board board)
    {
        // Same one-slot layout as OnSelect, with the board's native pointer in slot 0.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
        nint exception;
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), this.Pointer, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseDebuffPublicTrBugeGeTrStOnVoboBo0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStOnVoboBo0>.NativeClassPtr))
    {
        nint exception;
        // The native constructor is called directly with its cached pointer, without virtual
        // lookup, because it belongs to this exact class.
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static BaseDebuffPublicTrBugeGeTrStOnVoboBo0()
    {
        // The lookup uses the assembly, an empty namespace and the class name, and it must succeed
        // first because every method lookup below takes this class pointer.
        Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStOnVoboBo0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_急行军");
        // Initialises the native class before any of its methods is looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStOnVoboBo0>.NativeClassPtr);
        // Each member is found by token within the resolved class, and the five tokens used here
        // are consecutive, one per wrapped member.
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStOnVoboBo0>.NativeClassPtr, 100663412);
        NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStOnVoboBo0>.NativeClassPtr, 100663413);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStOnVoboBo0>.NativeClassPtr, 100663414);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStOnVoboBo0>.NativeClassPtr, 100663415);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStOnVoboBo0>.NativeClassPtr, 100663416);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor goes through this one to attach the object it has just allocated.
    /// </summary>
    public BaseDebuffPublicTrBugeGeTrStOnVoboBo0(IntPtr pointer)
        : base(pointer)
    {
    }
}
