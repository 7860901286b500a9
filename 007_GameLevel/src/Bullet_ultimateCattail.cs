/*
 * Gives managed code a proxy for the native Bullet_ultimateCattail class. It forwards the class's
 * lifecycle and hit callbacks into the IL2CPP runtime and gives direct read and write access to
 * its native tail field. The static constructor runs first. It resolves and initialises the class,
 * caches the tail field's info pointer by name, and caches the method-info pointers by token.
 * Awake, Update, HitZombie and HitLand each dispatch through the object's native virtual table and
 * rethrow native exceptions. The tail property calls no method; it reads or writes the field's
 * memory directly at its native offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_ultimateCattail : Bullet
{
    /// <summary>
    /// Field-info handle that the tail property uses to get the field's byte offset inside the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_tail;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        IntPtr num = default(IntPtr);
        // Awake takes no parameters, so the argument array is null; dispatching through the
        // virtual table lets a native subclass's Awake run in its place.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        IntPtr num = default(IntPtr);
        // Update follows the same pattern as Awake: a virtual lookup on the object's native class,
        // a call with no arguments, and then an exception check.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34957, XrefRangeEnd = 34963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr num2 = default(IntPtr);
        // Passes the address of the zombie pointer as a one-element argument array; any exception
        // raised inside the native hit logic comes back through num2.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34963, XrefRangeEnd = 34968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IntPtr num = default(IntPtr);
        // HitLand has no parameters, so it passes null arguments and still resolves the override
        // virtually.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_ultimateCattail()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimateCattail>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        // Runs the native parameterless constructor on the new object so its fields, including
        // tail, get their initial values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static Bullet_ultimateCattail()
    {
        // The class pointer has to be resolved before the field and method lookups below, which
        // all query it.
        Il2CppClassPointerStore<Bullet_ultimateCattail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimateCattail");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimateCattail>.NativeClassPtr);
        // Unlike the methods, which are looked up by metadata token, the tail field is found by
        // its name.
        NativeFieldInfoPtr_tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_ultimateCattail>.NativeClassPtr, "tail");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateCattail>.NativeClassPtr, 100665264);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateCattail>.NativeClassPtr, 100665265);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateCattail>.NativeClassPtr, 100665266);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateCattail>.NativeClassPtr, 100665267);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateCattail>.NativeClassPtr, 100665268);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating it or constructing it.
    /// </summary>
    public Bullet_ultimateCattail(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native tail field in place, so changes are seen by the native code and
    /// by every other wrapper of the same object.
    /// </summary>
    public unsafe Transform tail
    {
        get
        {
            // The slot address is the object's native base pointer plus the field offset; for
            // example, an object at 0x1000 with offset 0x18 gives a slot at 0x1018.
            IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tail));
            // Loads the raw object reference stored in that slot.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            // A zero reference means the field is unset, so the getter returns null and does not
            // try to wrap a null pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed Transform wrapper for the native pointer from the interop object
                // pool.
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier, not with a plain memory write,
            // so the IL2CPP collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tail), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
