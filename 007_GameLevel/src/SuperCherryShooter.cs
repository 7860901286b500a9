/*
 * Managed proxy for the native SuperCherryShooter class, a Shooter subtype, that runs on the
 * IL2CPP runtime through Il2CppInterop. The static constructor finds the native class and resolves
 * method handles by metadata token. Shoot1 and the parameterless constructor pass those handles to
 * il2cpp_runtime_invoke on the object's native pointer. Native exceptions are rethrown as managed
 * ones, and a returned native Bullet pointer is mapped back to a managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SuperCherryShooter : Shooter
{
    /// <summary>
    /// Method handles are filled once in the static constructor, and each invocation below needs
    /// them resolved before it runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 87816, RefRangeEnd = 87818, XrefRangeStart = 87806, XrefRangeEnd = 87816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot1()
    {
        // Throws early if this wrapper has no native object behind it, before any method lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Looks the method up through the object's own virtual table, so a native subclass
        // override of Shoot1 is the one that runs. No arguments are passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        // A zero pointer means the native method returned null. Any other value gets a managed
        // Bullet wrapper from the pool for that same native object.
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperCherryShooter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native constructor body on the object allocated by the chained call above,
        // because allocation and construction are separate steps.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SuperCherryShooter()
    {
        // This must come first, since every token lookup below needs the class pointer. Class init
        // runs the native static initializer.
        Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperCherryShooter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr, 100669433);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr, 100669434);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr, 100669435);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public SuperCherryShooter(IntPtr pointer)
        : base(pointer)
    {
    }
}
