/*
 * Binds the native IL2CPP class "Invest_固定理财" in Assembly-CSharp.dll to a managed InvestBuffData
 * subtype. Every call goes the same way: the method handle cached by the static constructor is
 * resolved against the object's runtime class, invoked with native pointers for this and the
 * board, and any native exception is raised again in managed code. The static handles are the only
 * shared state, and they must be set before any instance is used, which the static constructor
 * guarantees. Instances are either newly created natively by the parameterless constructor or wrap
 * an existing native object through the IntPtr constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

[ObfuscatedName("Invest_固定理财")]
public class InvestBuffDataPublicGeInStGeOnVoboBoOnVo8 : InvestBuffData
{
    /// <summary>
    /// Native method handles for the four overrides and the constructor, each looked up by token
    /// within this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the buff kind from the native override; the boxed InvestBuff result is unboxed and its
    /// value copied into the return.
    /// </summary>
    [CallerCount(0)]
    public override InvestBuff GetBuffType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            // Dispatch is virtual, so a native subclass override of GetBuffType is the one that
            // runs.
            var __retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exc);
            // The exception check must come before the unbox, since a failed call gives no result
            // to read.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(__retVal);
        }
    }

    /// <summary>
    /// Gets the description from the native override and converts the returned native string to a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12386, XrefRangeEnd = 12388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12388, XrefRangeEnd = 12393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            // One argument slot, allocated on the stack and valid only for the duration of this
            // synchronous invoke.
            IntPtr* __args = stackalloc IntPtr[1];
            // A null board is passed on as a zero pointer; no null check is made here.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }

    /// <summary>
    /// Same forwarding pattern as OnBoardStart, for the selection hook.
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
    /// Creates the native object first so the IntPtr constructor can bind the wrapper, then runs
    /// the native constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public InvestBuffDataPublicGeInStGeOnVoboBoOnVo8() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo8>.NativeClassPtr))
    {
        unsafe
        {
            // Invoked through the direct constructor handle instead of a virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }

    /// <summary>
    /// Stores the class pointer, runs the native class initializer, then fills each method handle;
    /// the lookups need the class pointer set first.
    /// </summary>
    static InvestBuffDataPublicGeInStGeOnVoboBoOnVo8()
    {
        Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_固定理财");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo8>.NativeClassPtr);
        NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo8>.NativeClassPtr, 100663601);
        NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo8>.NativeClassPtr, 100663602);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo8>.NativeClassPtr, 100663603);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo8>.NativeClassPtr, 100663604);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo8>.NativeClassPtr, 100663605);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor.
    /// </summary>
    public InvestBuffDataPublicGeInStGeOnVoboBoOnVo8(IntPtr pointer) : base(pointer)
    {
    }
}
