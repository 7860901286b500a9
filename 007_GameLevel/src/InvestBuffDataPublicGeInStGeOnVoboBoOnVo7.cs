/*
 * Wraps the native IL2CPP class "Invest_打通上下游" from Assembly-CSharp.dll as an InvestBuffData
 * subtype, so managed code can call its buff hooks. The static constructor resolves the class
 * pointer and one method handle per member into the static fields. Each instance method looks up
 * the override for the object's runtime class, passes this and any argument as native pointers
 * through il2cpp_runtime_invoke, and turns a native exception into a managed one. A wrapper comes
 * either from the parameterless constructor, which creates a new native object, or from the IntPtr
 * constructor, which binds to an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

[ObfuscatedName("Invest_打通上下游")]
public class InvestBuffDataPublicGeInStGeOnVoboBoOnVo7 : InvestBuffData
{
    /// <summary>
    /// Method handles set once by the static constructor, which the language runs before any
    /// instance of this type is created.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native method returns the InvestBuff value boxed, so the result is unboxed and its value
    /// copied out.
    /// </summary>
    [CallerCount(0)]
    public override InvestBuff GetBuffType()
    {
        // Confirms the wrapper is bound to a native object before the method lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so an override in a native subclass runs instead of this class's own
            // body.
            var __retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exc);
            // A native exception comes back in __exc instead of being thrown; it is raised here as
            // a managed exception before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(__retVal);
        }
    }

    /// <summary>
    /// Returns the native description converted to a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12359, XrefRangeEnd = 12361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override string GetDescription()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            var __retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__retVal);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12361, XrefRangeEnd = 12366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            // The one-slot argument array lives on the stack only for this call, which is enough
            // because the invoke is synchronous.
            IntPtr* __args = stackalloc IntPtr[1];
            // The board is converted without the not-null check, so a null board reaches the
            // native method as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }

    /// <summary>
    /// Forwards the board to the native override in the same way as OnBoardStart, with nothing
    /// returned.
    /// </summary>
    [CallerCount(0)]
    public override void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it through the IntPtr
    /// constructor, and then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public InvestBuffDataPublicGeInStGeOnVoboBoOnVo7() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo7>.NativeClassPtr))
    {
        unsafe
        {
            // The constructor handle is invoked directly, with no virtual lookup, because
            // constructors are not dispatched virtually.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }

    /// <summary>
    /// The class pointer must be stored first, because class_init and every token lookup below read
    /// it.
    /// </summary>
    static InvestBuffDataPublicGeInStGeOnVoboBoOnVo7()
    {
        Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_打通上下游");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo7>.NativeClassPtr);
        NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo7>.NativeClassPtr, 100663590);
        NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo7>.NativeClassPtr, 100663591);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo7>.NativeClassPtr, 100663592);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo7>.NativeClassPtr, 100663593);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo7>.NativeClassPtr, 100663594);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object; no native constructor runs.
    /// </summary>
    public InvestBuffDataPublicGeInStGeOnVoboBoOnVo7(IntPtr pointer) : base(pointer)
    {
    }
}
