/*
 * Gives managed code the sprites list and the plantType of the native Ground tool. The static
 * constructor resolves the class and both field handles, and each property works at its field's
 * runtime offset on the wrapped object.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wraps the native Ground, the garden tool (Id 5) that lays ground for plantType; sprites are the pieces it shows.
/// </summary>
public class Ground : BaseTool
{
    static Ground()
    {
        Il2CppClassPointerStore<Ground>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Ground");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ground>.NativeClassPtr);
        // Garden.cs
        NativeFieldInfoPtr_sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ground>.NativeClassPtr, "sprites");
        NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ground>.NativeClassPtr, "plantType");
    }

    public Ground(IntPtr pointer) : base(pointer)
    {
    }

    // Garden.cs
    private static readonly IntPtr NativeFieldInfoPtr_sprites;
    private static readonly IntPtr NativeFieldInfoPtr_plantType;

    public unsafe Il2CppSystem.Collections.Generic.List<Sprite> sprites
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites));
            // A zero pointer in the field comes back as null; otherwise the object pool returns a
            // wrapper for the native list.
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list is a reference, so setting it goes through the GC write barrier, and null
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PlantType plantType
    {
        // plantType is stored inline as an enum, so it is read and written as raw memory of
        // PlantType's size.
        get => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType));
        set => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType)) = value;
    }
}
