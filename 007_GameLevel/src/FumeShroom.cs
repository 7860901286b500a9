/*
 * Lets managed code use the game's native FumeShroom objects, a Shooter subclass. It exposes
 * zombie search, attack and shooting, plus native instance fields. The static constructor fetches
 * every handle that the members read: the class, the fields by name, and the methods by token or,
 * for CheckZombieInRow, by signature. Most methods look up the override for the object's native
 * class before invoking it; CheckZombieInRow calls its handle directly. Each field property finds
 * its field at the object pointer plus an offset it asks the runtime for on every access.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FumeShroom : Shooter
{
    private static readonly nint NativeFieldInfoPtr_range;

    private static readonly nint NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Attack_Protected_Virtual_New_Void_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// If the native method returns a null object, this returns null. Otherwise Il2CppObjectPool
    /// returns a GameObject wrapper for the returned pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83854, XrefRangeEnd = 83874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe GameObject SearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
    }

    /// <summary>
    /// AttackZombie and Attack are declared virtual here rather than as overrides. They still go
    /// through the native virtual lookup, so whichever native override the object's class defines
    /// is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83874, XrefRangeEnd = 83898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AttackZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 83125, RefRangeEnd = 83127, XrefRangeStart = 83125, XrefRangeEnd = 83127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Attack(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the zombie's native object pointer, since
        // reference arguments are passed as pointers without boxing. A null zombie becomes a zero
        // pointer, which the native method receives as null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Like SearchZombie, a null native result maps to null and any other pointer is wrapped
    /// through the object pool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83898, XrefRangeEnd = 83907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
    }

    /// <summary>
    /// range is a float stored inside the native object. Both accessors reach it at the object
    /// address plus the field offset, so reads and writes go straight to native memory and no copy
    /// is kept on the managed side.
    /// </summary>
    public unsafe float range
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 83140, RefRangeEnd = 83143, XrefRangeStart = 83140, XrefRangeEnd = 83143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FumeShroom()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Class init runs before the lookups, and range and the fields further down are found by name.
    /// Each string therefore has to match the native field name exactly as declared.
    /// </summary>
    static FumeShroom()
    {
        Il2CppClassPointerStore<FumeShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FumeShroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr);
        NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr, "range");
        NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr, 100668904);
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr, 100668905);
        NativeMethodInfoPtr_Attack_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr, 100668906);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr, 100668907);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr, 100668908);
        // SeaFume.cs
        NativeFieldInfoPtr_AOETargetDierctionRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr, "AOETargetDierctionRight");
        // These fields are looked up by name on the FumeShroom native class, the same way as range
        // above. The properties further down turn each handle into an offset whenever they are
        // accessed.
        NativeFieldInfoPtr_AOETargetDierctionLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr, "AOETargetDierctionLeft");
        NativeFieldInfoPtr_bodyCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr, "bodyCollider");
        NativeFieldInfoPtr_behindCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr, "behindCollider");
        NativeFieldInfoPtr__dead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr, "_dead");
        NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr, "_state");
        NativeFieldInfoPtr_currentZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr, "currentZombie");
        // Unlike the token lookups above, this finds CheckZombieInRow by its name, return type and
        // parameter type, so it relies on those strings matching the native declaration.
        NativeMethodInfoPtr_CheckZombieInRow_Public_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr, false, "CheckZombieInRow", "System.Boolean", "Zombie");
    }

    /// <summary>
    /// Wraps a native object that already exists. The pool and the parameterless constructor both
    /// use this without running the native constructor again.
    /// </summary>
    public FumeShroom(IntPtr pointer)
        : base(pointer)
    {
    }

    // SeaFume.cs
    private static readonly IntPtr NativeFieldInfoPtr_AOETargetDierctionRight;

    private static readonly IntPtr NativeFieldInfoPtr_AOETargetDierctionLeft;

    private static readonly IntPtr NativeFieldInfoPtr_bodyCollider;

    private static readonly IntPtr NativeFieldInfoPtr_behindCollider;

    private static readonly IntPtr NativeFieldInfoPtr__dead;

    private static readonly IntPtr NativeFieldInfoPtr__state;

    private static readonly IntPtr NativeFieldInfoPtr_currentZombie;

    private static readonly IntPtr NativeMethodInfoPtr_CheckZombieInRow_Public_Boolean_Zombie_0;

    /// <summary>
    /// Each bool property reads or writes its field in place as one byte at the object address plus
    /// the offset. Nothing is cached, so a change made on the native side shows up on the next
    /// read.
    /// </summary>
    public unsafe bool AOETargetDierctionRight
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AOETargetDierctionRight));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AOETargetDierctionRight)) = value;
    }

    public unsafe bool AOETargetDierctionLeft
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AOETargetDierctionLeft));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AOETargetDierctionLeft)) = value;
    }

    /// <summary>
    /// A zero field value comes back as null. Any other value is returned as a pooled BoxCollider2D
    /// wrapper for that native pointer.
    /// </summary>
    public unsafe BoxCollider2D bodyCollider
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyCollider));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoxCollider2D>(value);
        }
        // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
        // garbage collector is told about the new reference. Assigning null stores a zero pointer.
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write-barrier pattern as bodyCollider, with its own field handle.
    /// </summary>
    public unsafe BoxCollider2D behindCollider
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behindCollider));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoxCollider2D>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behindCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _dead
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dead));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dead)) = value;
    }

    public unsafe bool _state
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)) = value;
    }

    /// <summary>
    /// Reference field handled the same way as the colliders: zero reads as null, and writes go
    /// through the GC write barrier.
    /// </summary>
    public unsafe Zombie currentZombie
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentZombie));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentZombie), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the other methods, the handle goes straight to il2cpp_runtime_invoke with no virtual
    /// lookup, so the method as resolved on FumeShroom runs even for a native subclass. The
    /// zombie's pointer goes into args[0]; a null zombie passes zero.
    /// </summary>
    public unsafe bool CheckZombieInRow(Zombie zombie)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckZombieInRow_Public_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed and is read through the unboxed pointer. If the call
        // had thrown, the line above would already have raised it.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
