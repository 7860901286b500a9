/*
 * Lets managed code drive the native penguin-derived class. The static constructor resolves the
 * native class and two method handles. Start forwards to whichever native Start override the
 * object's actual class has. The parameterless constructor allocates a new native object and then
 * runs its native constructor. Native exceptions from either call are rethrown as managed
 * exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class SuperPenguinZombie : PenguinZombie
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108936, XrefRangeEnd = 108948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = default(nint);
        nint num2 = default(nint);
        // Start is looked up on the object's runtime class rather than called by its handle
        // directly, so a further-derived native override still runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), SuperPenguinZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// The native constructor handle is invoked directly, after il2cpp_object_new has allocated the
    /// object and the IntPtr constructor has wrapped it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108948, XrefRangeEnd = 108949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperPenguinZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperPenguinZombie>.NativeClassPtr))
    {
        nint num = default(nint);
        nint num2 = default(nint);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SuperPenguinZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    static SuperPenguinZombie()
    {
        // The class pointer must be stored and the class initialized before the token lookups
        // below, because those lookups read that pointer.
        Il2CppClassPointerStore<SuperPenguinZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperPenguinZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperPenguinZombie>.NativeClassPtr);
        SuperPenguinZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPenguinZombie>.NativeClassPtr, 100671525);
        SuperPenguinZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPenguinZombie>.NativeClassPtr, 100671526);
    }

    /// <summary>
    /// Records the pointer of an existing native object; no native code runs.
    /// </summary>
    public SuperPenguinZombie(IntPtr pointer)
        : base(pointer)
    {
    }
}
