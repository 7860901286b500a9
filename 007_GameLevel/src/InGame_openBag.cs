/*
 * Lets managed code call the native in-game button class through IL2CPP. The static constructor
 * finds the native class, initializes it and caches one method handle per wrapped method. Each
 * instance method then turns this wrapper into its native object pointer, calls the cached handle
 * with no arguments and rethrows any native exception as a managed one. OnMouseUpAsButton looks up
 * the override for the object's actual type before each call, while Update and ShowCards call
 * their handles directly. The parameterless constructor allocates a native object and then runs
 * its native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

public class InGame_openBag : UIButton
{
    private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowCards_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored and the class initialized first, because every method
    /// lookup below takes that pointer; each lookup uses the token number passed to it.
    /// </summary>
    static InGame_openBag()
    {
        Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InGame_openBag");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr);
        NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr, 100673580);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr, 100673581);
        NativeMethodInfoPtr_ShowCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr, 100673582);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr, 100673583);
    }

    /// <summary>
    /// Wraps a native object that already exists, so no native constructor runs here.
    /// </summary>
    public InGame_openBag(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149488, XrefRangeEnd = 149494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnMouseUpAsButton()
    {
        var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        // A null argument array is passed because none of the wrapped methods take parameters.
        IntPtr* parameters = null;
        // The virtual lookup resolves the handle against this object's actual class, so an
        // override in a native subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), __thisIl2CppObject, (void**)parameters, out ret);
        // `ret` holds the native exception object, if one was thrown; a non-zero value is rethrown
        // here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149494, XrefRangeEnd = 149504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* parameters = null;
        // This call is direct, with no virtual lookup, so it always runs this class's own body.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, __thisIl2CppObject, (void**)parameters, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 149603, RefRangeEnd = 149605, XrefRangeStart = 149504, XrefRangeEnd = 149603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowCards()
    {
        var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCards_Private_Void_0, __thisIl2CppObject, (void**)parameters, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Allocation through `il2cpp_object_new` only reserves the object, so the native constructor
    /// is invoked on it afterwards to run its setup.
    /// </summary>
    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InGame_openBag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr))
    {
        var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisIl2CppObject, (void**)parameters, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
}
