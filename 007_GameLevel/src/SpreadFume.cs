/*
 * Wraps a native SpreadFume plant and exposes its Start override and its constructor through the
 * IL2CPP runtime. The static constructor resolves the class and both method handles before either
 * member can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SpreadFume : Plant
{
    /// <summary>
    /// Checks that this wrapper holds a native object, runs the native Start chosen by the object's
    /// runtime class, and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87389, XrefRangeEnd = 87428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpreadFume.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native SpreadFume, wraps it through the IntPtr constructor, then runs the
    /// native .ctor on it.
    /// </summary>
    [CallerCount(109)]
    [CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpreadFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpreadFume>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpreadFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class has to be initialized before its pointer is used to look up the two method
    /// handles.
    /// </summary>
    static SpreadFume()
    {
        Il2CppClassPointerStore<SpreadFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpreadFume");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpreadFume>.NativeClassPtr);
        SpreadFume.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadFume>.NativeClassPtr, 100669378);
        SpreadFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadFume>.NativeClassPtr, 100669379);
    }
    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public SpreadFume(IntPtr pointer) : base(pointer)
    { }
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
