/*
 * Managed proxy for the native SuperGatling class, a SuperSnowGatling subtype, with one override,
 * GetBulletType, plus its constructors. The static constructor resolves the native class and two
 * method handles by token. GetBulletType invokes the native override through the object's virtual
 * table and unboxes the enum value it returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SuperGatling : SuperSnowGatling
{
    /// <summary>
    /// Both handles stay zero until the static constructor assigns them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87872, XrefRangeEnd = 87877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A value-type result comes back from il2cpp_runtime_invoke as a pointer to a boxed
        // object, not as the raw value.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives the address of the value inside the box, and the BulletType is
        // copied out from that address.
        return *(BulletType*)((IntPtr)(void*)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperGatling()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperGatling>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native constructor body on the freshly allocated native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SuperGatling()
    {
        // The class pointer must be set before the token lookups that follow, since each one takes
        // it as input.
        Il2CppClassPointerStore<SuperGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperGatling");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperGatling>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatling>.NativeClassPtr, 100669442);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatling>.NativeClassPtr, 100669443);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public SuperGatling(IntPtr pointer)
        : base(pointer)
    {
    }
}
