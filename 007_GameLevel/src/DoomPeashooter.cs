/*
 * Lets managed code call the native DoomPeashooter's Shoot1 and create instances. The static
 * constructor resolves the native class and method handles once. Shoot1 and the parameterless
 * constructor pass those handles to the runtime invoke call, turn any native exception into a
 * managed one, and wrap the pointers that come back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DoomPeashooter : PeaShooter
{
    private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    static DoomPeashooter()
    {
        // The class pointer must be stored and initialised before the token lookups below, because
        // each method handle is resolved against it.
        Il2CppClassPointerStore<DoomPeashooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomPeashooter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomPeashooter>.NativeClassPtr);
        DoomPeashooter.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPeashooter>.NativeClassPtr, 100668866);
        DoomPeashooter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPeashooter>.NativeClassPtr, 100668867);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83641, XrefRangeEnd = 83668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // Resolving through the object's own method table lets a native subclass override run.
        // args is null because Shoot1 takes no parameters.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomPeashooter.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native call produced no bullet, so null is returned instead of
        // a wrapper.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 83486, RefRangeEnd = 83490, XrefRangeStart = 83486, XrefRangeEnd = 83490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoomPeashooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomPeashooter>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(DoomPeashooter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public DoomPeashooter(IntPtr pointer) : base(pointer)
    {
    }
}
