/*
 * Reads and writes the native fields of a Challenge entity through the IL2CPP runtime. The static
 * constructor binds the class, runs its initializer and resolves each field handle by name, and
 * every property adds its handle's runtime offset to the object's native address. Value fields are
 * read and written in place, while the list and renderer fields hold native references that come
 * back as pooled wrappers and are stored through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wrapper over the native Challenge: an entity that bullets are aimed at, with its number, the
/// bullets bound to it and whether it was ejected or sleeps.
/// </summary>
public class Challenge : Entity
{
    static Challenge()
    {
        // The class pointer must be set before the field lookups below, since each of them takes
        // it.
        Il2CppClassPointerStore<Challenge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Challenge");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Challenge>.NativeClassPtr);
        NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Challenge>.NativeClassPtr, "number");
        NativeFieldInfoPtr_bulletList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Challenge>.NativeClassPtr, "bulletList");
        NativeFieldInfoPtr_ejected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Challenge>.NativeClassPtr, "ejected");
        NativeFieldInfoPtr_isSleep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Challenge>.NativeClassPtr, "isSleep");
        NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Challenge>.NativeClassPtr, "spriteRenderer");
    }

    public Challenge(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_number;

    private static readonly IntPtr NativeFieldInfoPtr_bulletList;

    private static readonly IntPtr NativeFieldInfoPtr_ejected;

    private static readonly IntPtr NativeFieldInfoPtr_isSleep;

    private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

    public unsafe int number
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number)) = value;
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Bullet> bulletList
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletList));
            // The getter returns a wrapper over the native list itself, so adding or removing
            // bullets through it changes the entity's list; a zero field yields null rather than
            // an empty list.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Bullet>>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the whole list reference; passing null clears the field to zero,
            // and later reads then return null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool ejected
    {
        // ejected and isSleep are separate flags, each read and written straight in native memory
        // with no check against the other.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ejected));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ejected)) = value;
    }

    public unsafe bool isSleep
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSleep));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSleep)) = value;
    }

    public unsafe SpriteRenderer spriteRenderer
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
            // A zero pointer means there is no renderer and returns null.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
