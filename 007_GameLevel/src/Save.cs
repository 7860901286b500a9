/*
 * Wraps the native Save class and exposes two of its fields: the static SaveFile and the instance
 * field treasureLand. The field handles are resolved in the static constructor after the class
 * pointer. Each getter maps a zero pointer to null and otherwise returns a pooled wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wraps the native Save: SaveFile is the save in use, treasureLand its treasure land (the big garden's cards and props).
/// </summary>
public class Save : Il2CppSystem.Object
{
    static Save()
    {
        Il2CppClassPointerStore<Save>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Save");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Save>.NativeClassPtr);
        // Garden.cs
        NativeFieldInfoPtr_SaveFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Save>.NativeClassPtr, "SaveFile");
        NativeFieldInfoPtr_treasureLand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Save>.NativeClassPtr, "treasureLand");
    }

    public Save(IntPtr pointer) : base(pointer)
    {
    }

    // Garden.cs
    private static readonly IntPtr NativeFieldInfoPtr_SaveFile;
    private static readonly IntPtr NativeFieldInfoPtr_treasureLand;

    public static unsafe Save SaveFile
    {
        get
        {
            IntPtr pointer;
            // A static field has no owning object, so the runtime copies its value into the local
            // pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SaveFile, (void*)&pointer);
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Save>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SaveFile, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe TreasureLand treasureLand
    {
        get
        {
            // An instance field sits at a fixed offset from the native object's address, and this
            // object must be non-null to reach it.
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treasureLand));
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TreasureLand>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference
            // held by the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treasureLand), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
