/*
 * Wraps the native Box component and exposes its Plant reference and its diying and choicing
 * flags. The static constructor resolves the class and then each field handle once. Every property
 * adds the field's offset to the native object's address and reads or writes there.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class Box : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_Plant;
    private static readonly IntPtr NativeFieldInfoPtr_diying;
    private static readonly IntPtr NativeFieldInfoPtr_choicing;

    static Box()
    {
        Il2CppClassPointerStore<Box>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Box");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Box>.NativeClassPtr);
        NativeFieldInfoPtr_Plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box>.NativeClassPtr, "Plant");
        NativeFieldInfoPtr_diying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box>.NativeClassPtr, "diying");
        NativeFieldInfoPtr_choicing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box>.NativeClassPtr, "choicing");
    }

    public Box(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Plant Plant
    {
        // Reads the stored native pointer and returns the pooled managed wrapper for it.
        get => Il2CppObjectPool.Get<Plant>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Plant)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier instead of a raw pointer write, so
            // the native garbage collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Plant), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool diying
    {
        // A bool is read and written as a single byte at the field's offset.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diying));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diying)) = value;
    }

    public unsafe bool choicing
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choicing));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choicing)) = value;
    }
}
