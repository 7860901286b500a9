/*
 * Exposes a native IL2CPP class to managed code as an InvestBuffData subclass, forwarding each
 * member into the native runtime. The static constructor resolves the native class and looks up
 * one method-info pointer per member by metadata token, storing them in static fields that every
 * wrapper later reads. Each wrapper turns this into a native pointer, packs arguments into a stack
 * array, invokes through the runtime, rethrows any native exception and converts the result back
 * to a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
[ObfuscatedName("Invest_植物重组")]
public class InvestBuffDataPublicGeInStGeOnVoboBoVo1 : InvestBuffData
{
    static InvestBuffDataPublicGeInStGeOnVoboBoVo1()
    {
        // The class is found by assembly file, an empty namespace and its native name; class_init
        // then runs the native static setup before any method lookup below depends on it.
        Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_植物重组");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo1>.NativeClassPtr);
        // Each token resolves to a single native method info, stored in the matching static field
        // that the wrapper methods pass to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo1>.NativeClassPtr, 100663487);
        NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo1>.NativeClassPtr, 100663488);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo1>.NativeClassPtr, 100663489);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo1>.NativeClassPtr, 100663490);
    }

    /// <summary>
    /// The method is looked up on the object's actual native class, so an override in a native
    /// subclass runs; the boxed return is unboxed and dereferenced as an InvestBuff value.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 11322, RefRangeEnd = 11327, XrefRangeStart = 11322, XrefRangeEnd = 11327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override InvestBuff GetBuffType()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no arguments, so an empty array is passed.
        IntPtr* __args = stackalloc IntPtr[0];
        IntPtr __exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // A non-zero native exception pointer becomes a managed throw before the result is
        // unboxed.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Uses the same virtual dispatch as GetBuffType, but the native string result is converted
    /// into a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11869, XrefRangeEnd = 11871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string GetDescription()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[0];
        IntPtr __exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11871, XrefRangeEnd = 11901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnSelect(Board board)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot holds the single board argument as a native object pointer.
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        IntPtr __exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // The method returns void, so after the exception check nothing is read from the result.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// A native object is first allocated from the class pointer and wrapped by the pointer
    /// constructor; the native constructor is then invoked directly, without a virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InvestBuffDataPublicGeInStGeOnVoboBoVo1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo1>.NativeClassPtr))
    {
        IntPtr* __args = stackalloc IntPtr[0];
        IntPtr __exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the object must already be
    /// initialised.
    /// </summary>
    public InvestBuffDataPublicGeInStGeOnVoboBoVo1(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set only by the static constructor, so all of these pointers are ready before any wrapper
    /// method can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
