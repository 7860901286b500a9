/*
 * Exposes the native CornMelon class, a Cornpult subclass, to managed code. Its two bullet-type
 * overrides dispatch through native virtual lookup and unbox the returned value. The constructor
 * allocates a native object and runs the native constructor on it. The static constructor resolves
 * the class and every method pointer once, before any of this can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;

public class CornMelon : Cornpult
{
    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // type, so a subclass of CornMelon would get its own override rather than CornMelon's.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result arrives boxed. il2cpp_object_unbox yields a pointer to the stored
        // value, which is read as a BulletType.
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual lookup as GetBulletType but goes through the separate
        // GetBulletType2 pointer, so the two calls can yield different bullet types.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornMelon.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Allocates the native object, wraps it via the IntPtr constructor, then invokes the native
    /// constructor. This order is needed because the invoke requires this to already hold the
    /// native pointer.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 65864, RefRangeEnd = 65886, XrefRangeStart = 65864, XrefRangeEnd = 65886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CornMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornMelon>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(CornMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CornMelon()
    {
        // The lookup uses the assembly name, an empty namespace and the class name. Class init
        // must come before the token lookups below, which all read this class pointer.
        Il2CppClassPointerStore<CornMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornMelon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CornMelon>.NativeClassPtr);
        CornMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornMelon>.NativeClassPtr, 100668832);
        CornMelon.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornMelon>.NativeClassPtr, 100668833);
        CornMelon.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornMelon>.NativeClassPtr, 100668834);
        CornMelon.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornMelon>.NativeClassPtr, 100668835);
        CornMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornMelon>.NativeClassPtr, 100668836);
    }

    /// <summary>
    /// Wraps an existing native pointer without calling the native constructor, passing it up to
    /// Cornpult's pointer constructor.
    /// </summary>
    public CornMelon(IntPtr pointer) : base(pointer)
    {
    }
}
