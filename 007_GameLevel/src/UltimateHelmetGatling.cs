/*
 * Wraps the native UltimateHelmetGatling class, a SuperGatling subclass, and exposes its
 * bullet-type override and its constructors. The static constructor resolves the class and caches
 * both method handles before any call uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

public class UltimateHelmetGatling : SuperGatling
{
    /// <summary>
    /// Set once by the static constructor. GetBulletType also uses this handle as the key for its
    /// virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UltimateHelmetGatling()
    {
        Il2CppClassPointerStore<UltimateHelmetGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateHelmetGatling");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHelmetGatling>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHelmetGatling>.NativeClassPtr, 100669644);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHelmetGatling>.NativeClassPtr, 100669645);
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The override is picked from the object's actual native class, so a further subclass's
        // version runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The enum value comes back boxed, so it is read by unboxing the result and reinterpreting
        // the payload as BulletType.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// As in UltimateGatling, a native object is allocated, bound through the IntPtr constructor,
    /// and then its native constructor runs.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 76835, RefRangeEnd = 76839, XrefRangeStart = 76835, XrefRangeEnd = 76839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateHelmetGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHelmetGatling>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running its constructor.
    /// </summary>
    public UltimateHelmetGatling(IntPtr pointer) : base(pointer) { }
}
