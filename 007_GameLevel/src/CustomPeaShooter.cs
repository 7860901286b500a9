/*
 * Exposes the native CustomPeaShooter class, a PeaShooter subclass, to managed code with
 * construction only. The static constructor resolves the class and its constructor pointer, and
 * the parameterless constructor allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class CustomPeaShooter : PeaShooter
{
    /// <summary>
    /// Allocation comes first, and the pointer is wrapped through the IntPtr constructor so that
    /// the native constructor can then be invoked on this.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 83486, RefRangeEnd = 83490, XrefRangeStart = 83485, XrefRangeEnd = 83486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomPeaShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomPeaShooter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(CustomPeaShooter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CustomPeaShooter()
    {
        Il2CppClassPointerStore<CustomPeaShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomPeaShooter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPeaShooter>.NativeClassPtr);
        CustomPeaShooter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPeaShooter>.NativeClassPtr, 100668847);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public CustomPeaShooter(IntPtr pointer) : base(pointer)
    {
    }
}
