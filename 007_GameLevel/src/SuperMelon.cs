/*
 * Wraps a native IL2CPP object of class SuperMelon, a Thrower subclass, so managed code can call
 * its methods. The static constructor runs first: it finds the native class, initialises it and
 * caches method pointers. Each wrapper then turns this proxy into its native object pointer and
 * calls the native method through il2cpp_runtime_invoke. Any native exception is rethrown as a
 * managed one. The virtual overrides look up the implementation on the object's runtime class
 * before calling it. SelectAudio calls its cached method pointer directly.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

public class SuperMelon : Thrower
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87936, XrefRangeEnd = 87937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        // The pointer is fetched here only so that a proxy with no native object is caught before
        // any native work; the value is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method picks the override for the native object's actual
        // class, so a more derived native class's Start runs if it has one. The method takes no
        // arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperMelon.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // The out parameter holds the native exception pointer from the call; this turns it into a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe override BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // runtime_invoke returns value-type results boxed, so the box is unwrapped and the raw
        // enum value is read from it.
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87943, XrefRangeEnd = 87946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void UniqueEffect(Bullet bullet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // This is a one-slot argument array on the stack. A reference-type argument is passed as
        // its native object pointer.
        IntPtr* basePtr = stackalloc IntPtr[1];
        *basePtr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperMelon.NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)basePtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SuperMelon()
    {
        // The class is found by assembly, an empty namespace and its name, and is initialised
        // before any method pointer is used with it.
        Il2CppClassPointerStore<SuperMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperMelon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr);
        // These method pointers are resolved once, by metadata token, and every later call reuses
        // them.
        SuperMelon.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr, 100669452);
        SuperMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr, 100669453);
        SuperMelon.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr, 100669454);
        SuperMelon.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr, 100669455);
        SuperMelon.NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr, 100669456);
        SuperMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr, 100669457);
        // UltimateMelon.cs
        NativeMethodInfoPtr_SelectAudio_Public_AudioClip_string_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr, false, "SelectAudio", "AudioClip", "System.String");
    }

    /// <summary>
    /// This wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public SuperMelon(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 65864, RefRangeEnd = 65886, XrefRangeStart = 65864, XrefRangeEnd = 65886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(SuperMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // UltimateMelon.cs
    private static readonly IntPtr NativeMethodInfoPtr_SelectAudio_Public_AudioClip_string_0;

    public unsafe AudioClip SelectAudio(string name)
    {
        // The managed string is converted to a native string before it is placed in the argument
        // slot.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        // The cached pointer is invoked without a virtual lookup, so an override in a native
        // subclass is not chosen.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectAudio_Public_AudioClip_string_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null. Otherwise the pool returns a managed AudioClip wrapper for
        // that pointer.
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioClip>(result);
    }
}
