/*
 * Gives managed code typed access to one native IL2CPP DamageInfo value, which pairs a Zombie
 * reference with a PlantType and an int damage amount. The static constructor runs once and
 * resolves the class handle and one field handle per field. Every property then finds its field at
 * the wrapped object's base address plus that field's runtime offset, and reads or writes it in
 * place. The Zombie reference is stored through a GC write barrier, while the two plain values are
 * written directly into memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
using System.Runtime;
using UnityEngine.UI;
using System.Reflection;
using TMPro;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

public sealed class DamageInfo : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_zombie;
    private static readonly IntPtr NativeFieldInfoPtr_thePlantType;
    private static readonly IntPtr NativeFieldInfoPtr_damage;

    // Methods
    static DamageInfo()
    {
        // The class must be resolved first, because every field lookup below takes this class
        // pointer as its parent.
        Il2CppClassPointerStore<DamageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DamageInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr);
        NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "zombie");
        NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "thePlantType");
        NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "damage");
    }

    /// <summary>
    /// Wraps a native object that already exists without allocating anything, so reads and writes
    /// go to that object's memory.
    /// </summary>
    public DamageInfo(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a fresh native instance of the resolved class and wraps it.
    /// </summary>
    public DamageInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr)) { }

    public unsafe Zombie zombie
    {
        get
        {
            // The field holds a raw object pointer: zero becomes null, and any other value is
            // mapped to a managed wrapper through the object pool.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector see the new reference, and assigning
            // null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PlantType thePlantType
    {
        get
        {
            // PlantType is read straight from memory, with no barrier, because it is a plain value
            // rather than an object reference.
            return *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
        }
        set
        {
            *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
        }
    }

    public unsafe int damage
    {
        get
        {
            // Reads 4 bytes at base plus offset, so writing 25 here changes the native field in
            // place.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
        }
    }
}
