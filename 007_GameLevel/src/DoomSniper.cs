/*
 * Lets managed code use the native DoomSniper: three virtual overrides, a parameterised
 * CheckZombie call, construction, and direct access to two instance fields. The static constructor
 * must run first, because every method and property here reads the handles it stores. Method calls
 * go through the runtime invoke call and rethrow native exceptions as managed ones. The craze and
 * crazeTimer properties skip the runtime call entirely and read or write memory at the field's
 * offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DoomSniper : Shooter
{
    private static readonly nint NativeFieldInfoPtr_craze;

    static DoomSniper()
    {
        Il2CppClassPointerStore<DoomSniper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomSniper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomSniper>.NativeClassPtr);
        // Field handles are looked up by name, while method handles below are looked up by
        // metadata token. Both need the class pointer set above.
        DoomSniper.NativeFieldInfoPtr_craze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomSniper>.NativeClassPtr, "craze");
        DoomSniper.NativeFieldInfoPtr_crazeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomSniper>.NativeClassPtr, "crazeTimer");
        DoomSniper.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSniper>.NativeClassPtr, 100668868);
        DoomSniper.NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSniper>.NativeClassPtr, 100668869);
        DoomSniper.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSniper>.NativeClassPtr, 100668870);
        DoomSniper.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSniper>.NativeClassPtr, 100668871);
        DoomSniper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSniper>.NativeClassPtr, 100668872);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83668, XrefRangeEnd = 83686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override GameObject SearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // Virtual lookup on the live object picks the most derived native override. A zero result
        // becomes null, so callers must handle finding no target.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomSniper.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83686, XrefRangeEnd = 83689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void UpdateAttackCountDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // Takes no arguments and returns nothing. Its effect is whatever state the native override
        // changes, so only a thrown native exception reaches the caller.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomSniper.NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83689, XrefRangeEnd = 83733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // Same dispatch pattern as SearchZombie. The returned pointer is wrapped as a Bullet, or
        // null when the native method returns zero.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomSniper.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
    }

    private static readonly nint NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83733, XrefRangeEnd = 83741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A one-slot argument array holds the zombie's native pointer. A null zombie is passed as
        // a zero pointer, leaving native code to decide what that means.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Called by its handle directly, with no virtual lookup, so a native subclass cannot
        // substitute its own version.
        nint result = IL2CPP.il2cpp_runtime_invoke(DoomSniper.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back the bool boxed, so it is unboxed and read in place.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoomSniper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomSniper>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(DoomSniper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeFieldInfoPtr_crazeTimer;

    /// <summary>
    /// Wraps an already existing native object. No native constructor runs, so field values are
    /// whatever that object already holds.
    /// </summary>
    public DoomSniper(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    public unsafe int craze
    {
        get
        {
            // The field's byte offset from the native object's start is added to the object
            // pointer, giving the address of the int that is read here. No native code runs on
            // this access.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomSniper.NativeFieldInfoPtr_craze));
            return *(int*)ptr;
        }
        // Writes straight into native memory. No native setter or validation runs, so any int
        // value is stored as given.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomSniper.NativeFieldInfoPtr_craze)) = value;
        }
    }

    public unsafe float crazeTimer
    {
        get
        {
            // Same offset arithmetic as craze, but the four bytes at that address are read as a
            // float.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomSniper.NativeFieldInfoPtr_crazeTimer));
            return *(float*)ptr;
        }
        // Stores the float directly at the field's address. Native code sees the new value on its
        // next read.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomSniper.NativeFieldInfoPtr_crazeTimer)) = value;
        }
    }
}
