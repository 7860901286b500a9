/*
 * Binds two list fields of the native TreasureLand so managed code can read and replace them. The
 * static constructor resolves the class and both field infos. Each getter reads the reference
 * stored at the field's offset and wraps it, and each setter stores a new reference through the GC
 * write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wraps the native TreasureLand, the part of the save that holds the big garden: its treasure cards and its props.
/// </summary>
public class TreasureLand : Il2CppSystem.Object
{
    static TreasureLand()
    {
        Il2CppClassPointerStore<TreasureLand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreasureLand");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureLand>.NativeClassPtr);
        // Garden.cs
        NativeFieldInfoPtr_treasureCardDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureLand>.NativeClassPtr, "treasureCardDatas");
        NativeFieldInfoPtr_treasurePropDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureLand>.NativeClassPtr, "treasurePropDatas");
    }

    public TreasureLand(IntPtr pointer) : base(pointer)
    {
    }

    // Garden.cs
    private static readonly IntPtr NativeFieldInfoPtr_treasureCardDatas;
    private static readonly IntPtr NativeFieldInfoPtr_treasurePropDatas;

    public unsafe Il2CppSystem.Collections.Generic.List<TreasureCardData> treasureCardDatas
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treasureCardDatas));
            // A zero reference comes back as null; otherwise the pool gives a wrapper over the
            // same native list, so adding or removing cards through it changes the land itself.
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TreasureCardData>>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the
            // garbage collector learns of the new reference; a null value stores a zero reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treasureCardDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<EquipmentData> treasurePropDatas
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treasurePropDatas));
            // treasurePropDatas holds EquipmentData entries and follows the same null and wrapping
            // rules as treasureCardDatas.
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipmentData>>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treasurePropDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
