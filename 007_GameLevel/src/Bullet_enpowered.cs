/*
 * Wraps the native Bullet_enpowered class, a Bullet_pierce subclass that carries two reference
 * fields and overrides InitData, SetPenetrationTime and HitZombie. The fields are a set of
 * Empowerment values and a callback that takes a Zombie. The field properties read and write the
 * native object's memory directly, at offsets the runtime reports for field handles that the
 * static constructor resolved by name. The methods resolve their override on the object's native
 * class, invoke it, and rethrow any native exception. Every member depends on these handles, so
 * the static constructor must finish before any of them is used, and the language guarantees this
 * on first access.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public class Bullet_enpowered : Bullet_pierce
{
    /// <summary>
    /// Field handles are found by name rather than by token. The offset is requested again on each
    /// property access and is not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_empowerments;
    private static readonly IntPtr NativeFieldInfoPtr_extraEffect;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public Bullet_enpowered(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes go straight to native memory, so no managed copy of the set is kept; each
    /// get wraps the same native set object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<Empowerment> empowerments
    {
        get
        {
            // The field's address is the object's native pointer plus the field offset, and the
            // value stored there is itself an object pointer.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_enpowered.NativeFieldInfoPtr_empowerments));
            IntPtr intPtr1 = *(IntPtr*)intPtr;
            // A zero pointer means the field is unset and maps to null. Otherwise the object pool
            // supplies a wrapper for the native set.
            Il2CppSystem.Collections.Generic.HashSet<Empowerment> hashSet = (intPtr1 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Empowerment>>(new IntPtr((void*)intPtr1)));
            return hashSet;
        }

        set
        {
            IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the garbage
            // collector record the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (int)IL2CPP.il2cpp_field_get_offset(Bullet_enpowered.NativeFieldInfoPtr_empowerments)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppSystem.Action<Zombie> extraEffect
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_enpowered.NativeFieldInfoPtr_extraEffect));
            IntPtr intPtr1 = *(IntPtr*)intPtr;
            // Uses the same null mapping as empowerments: zero gives null, and any other value
            // gives a pooled wrapper around the native delegate.
            Il2CppSystem.Action<Zombie> tActionZombie = (intPtr1 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Zombie>>(new IntPtr((void*)intPtr1)));
            return tActionZombie;
        }

        set
        {
            IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (int)IL2CPP.il2cpp_field_get_offset(Bullet_enpowered.NativeFieldInfoPtr_extraEffect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31537, XrefRangeEnd = 31542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitData()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            // InitData takes no arguments. The override for the object's native class is looked up
            // and run, and any reported exception is rethrown.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Bullet_enpowered.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    [CallerCount(0)]
    public unsafe override void SetPenetrationTime()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Bullet_enpowered.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    [CallerCount(0)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            // The zombie pointer is the only argument, and a null zombie is passed as zero.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Bullet_enpowered.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31542, XrefRangeEnd = 31550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_enpowered() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_enpowered>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr zero;
            // Runs the native constructor on the object that il2cpp_object_new allocated in the
            // chained call.
            IL2CPP.il2cpp_runtime_invoke(Bullet_enpowered.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    static Bullet_enpowered()
    {
        Il2CppClassPointerStore<Bullet_enpowered>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_enpowered");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_enpowered>.NativeClassPtr);
        // Fields are located by name in the native class, while the methods below are located by
        // metadata token.
        Bullet_enpowered.NativeFieldInfoPtr_empowerments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_enpowered>.NativeClassPtr, "empowerments");
        Bullet_enpowered.NativeFieldInfoPtr_extraEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_enpowered>.NativeClassPtr, "extraEffect");
        Bullet_enpowered.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_enpowered>.NativeClassPtr, 100664802);
        Bullet_enpowered.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_enpowered>.NativeClassPtr, 100664803);
        Bullet_enpowered.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_enpowered>.NativeClassPtr, 100664804);
        Bullet_enpowered.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_enpowered>.NativeClassPtr, 100664805);
    }
}
