/*
 * Managed proxy for the native SuperHypnoGatling class, a SuperSnowGatling subtype, that overrides
 * GetBulletType. The static constructor finds the native class and resolves two method handles by
 * token. GetBulletType invokes the native override through the object's virtual table and unboxes
 * the BulletType it returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SuperHypnoGatling : SuperSnowGatling
{
    /// <summary>
    /// Both handles are assigned only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe override BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The enum result arrives as a pointer to a boxed object, and any native exception is
        // rethrown on the next line.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The BulletType is copied out of the box at the address that il2cpp_object_unbox returns.
        return *(BulletType*)((IntPtr)(void*)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperHypnoGatling()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperHypnoGatling>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native constructor body after the chained call has allocated the object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SuperHypnoGatling()
    {
        // The class pointer must be resolved before the token lookups that depend on it.
        Il2CppClassPointerStore<SuperHypnoGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperHypnoGatling");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperHypnoGatling>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHypnoGatling>.NativeClassPtr, 100669446);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHypnoGatling>.NativeClassPtr, 100669447);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one.
    /// </summary>
    public SuperHypnoGatling(IntPtr pointer)
        : base(pointer)
    {
    }
}
