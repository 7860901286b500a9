/*
 * Bullet_melon exposes a native IL2CPP class, derived from Bullet_cabbage, to managed code.
 * HitLand and HitZombie forward to the native virtual methods and rethrow any native exceptions.
 * The two static properties read and write the native class's static array fields sharedCols and
 * zombies directly. Reads turn a zero native reference into null and wrap anything else. The
 * static constructor resolves the class, the two field handles and the method handles in that
 * order. Every property accessor and method call depends on those handles being set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Bullet_melon : Bullet_cabbage
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32770, XrefRangeEnd = 32781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        // Stops before the native call if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Dispatches through the object's runtime class; the null argument array matches HitLand
        // having no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_melon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), this.Pointer, null, out num);
        // Raises in managed code any exception the native HitLand threw.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32781, XrefRangeEnd = 32805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Packs the zombie's native pointer into the single argument slot; a null zombie is sent
        // as zero.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Virtual resolution lets a native subclass override of HitZombie run instead of this
        // class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_melon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), this.Pointer, (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_melon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr))
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(Bullet_melon.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static Bullet_melon()
    {
        // The class pointer is needed for every field and method lookup below, so it is set and
        // the class initialized first.
        Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_melon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr);
        // Field handles are found by name rather than by token; the properties below read and
        // write through them.
        Bullet_melon.NativeFieldInfoPtr_sharedCols = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr, "sharedCols");
        Bullet_melon.NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr, "zombies");
        Bullet_melon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr, 100664973);
        Bullet_melon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr, 100664974);
        Bullet_melon.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_New_Void_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr, 100664975);
        Bullet_melon.NativeMethodInfoPtr_AttackOtherZombie_Public_Void_Zombie_MelonSputterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr, 100664976);
        Bullet_melon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr, 100664977);
    }

    public Bullet_melon(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static, so one array is shared by every Bullet_melon rather than held per bullet.
    /// </summary>
    public static unsafe Il2CppReferenceArray<Collider2D> sharedCols
    {
        get
        {
            IntPtr num;
            // Copies the field's current native reference into num; no managed copy of the array
            // is made here.
            IL2CPP.il2cpp_field_static_get_value(Bullet_melon.NativeFieldInfoPtr_sharedCols, (void*)(&num));
            IntPtr intPtr = num;
            Il2CppReferenceArray<Collider2D> result;
            // A zero pointer means the native field holds no array, and the getter returns null.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Returns a managed wrapper for the native array from the object pool.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Collider2D>>(intPtr);
            }
            return result;
        }
        set
        {
            // Writes the native pointer of value into the field; assigning null stores zero.
            IL2CPP.il2cpp_field_static_set_value(Bullet_melon.NativeFieldInfoPtr_sharedCols, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static like sharedCols, so every bullet reads and writes this same native array.
    /// </summary>
    public static unsafe Il2CppReferenceArray<Zombie> zombies
    {
        get
        {
            IntPtr num;
            // Reads the field's native reference into num.
            IL2CPP.il2cpp_field_static_get_value(Bullet_melon.NativeFieldInfoPtr_zombies, (void*)(&num));
            IntPtr intPtr = num;
            Il2CppReferenceArray<Zombie> result;
            // An empty native field maps to null instead of a wrapper.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are wrapped through the object pool.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Zombie>>(intPtr);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of value; a null value clears the field.
            IL2CPP.il2cpp_field_static_set_value(Bullet_melon.NativeFieldInfoPtr_zombies, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles for the two static fields, filled in the static constructor and used by the property
    /// accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sharedCols;

    private static readonly IntPtr NativeFieldInfoPtr_zombies;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackEffect_Protected_Virtual_New_Void_Zombie_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackOtherZombie_Public_Void_Zombie_MelonSputterType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
