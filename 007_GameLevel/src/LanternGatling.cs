/*
 * Exposes the runtime class LanternGatling, a subclass of LanternPea, to managed code through
 * Il2CppInterop. The static constructor resolves the native class and two method handles by
 * metadata token. The parameterless constructor allocates a native object and runs its native
 * constructor. TargetCount calls into the runtime and unboxes the int it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class LanternGatling : LanternPea
{
    public override unsafe int TargetCount {
        [CallerCount(0)]
        get {
            IntPtr intPtr = LanternGatling.NativeMethodInfoPtr_get_TargetCount_Protected_Virtual_get_Int32_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            // The method is resolved through il2cpp_object_get_virtual_method on this object, so a
            // native subclass's override of TargetCount runs instead of this class's.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // The runtime hands the int back boxed, so the value is read through the unboxed data
            // pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85103, XrefRangeEnd = 85104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LanternGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternGatling>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(LanternGatling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static LanternGatling()
    {
        Il2CppClassPointerStore<LanternGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternGatling");
        // Initializes the native class before its methods are looked up by token below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternGatling>.NativeClassPtr);
        LanternGatling.NativeMethodInfoPtr_get_TargetCount_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternGatling>.NativeClassPtr, 100669083);
        LanternGatling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternGatling>.NativeClassPtr, 100669084);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public LanternGatling(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetCount_Protected_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
