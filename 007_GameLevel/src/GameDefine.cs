/*
 * Gives managed code the native GameDefine's static instance and three of its instance fields by
 * reading and writing native memory directly. The static constructor has to run first: it resolves
 * and initialises the class and looks up each field's handle, which every accessor then uses to
 * find the field's offset or static slot. Getters turn a zero pointer into null, and setters store
 * through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wraps the native GameDefine: instance is the one in the scene, holding the prefabs a garden is built from and the treasure cards' data.
/// </summary>
public class GameDefine : MonoBehaviour
{
    static GameDefine()
    {
        Il2CppClassPointerStore<GameDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameDefine");
        // Runs the native class's static initialisation, so the static instance field is never
        // read from a class that has not been set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDefine>.NativeClassPtr);
        // Garden.cs
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDefine>.NativeClassPtr, "instance");
        // Each field handle is looked up by field name once, and the accessors turn it into a byte
        // offset on every access.
        NativeFieldInfoPtr_newPlantBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDefine>.NativeClassPtr, "newPlantBase");
        NativeFieldInfoPtr_newEquipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDefine>.NativeClassPtr, "newEquipment");
        NativeFieldInfoPtr_treasureCardDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDefine>.NativeClassPtr, "treasureCardDatas");
    }

    public GameDefine(IntPtr pointer) : base(pointer)
    {
    }

    // Garden.cs
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeFieldInfoPtr_newPlantBase;
    private static readonly IntPtr NativeFieldInfoPtr_newEquipment;
    private static readonly IntPtr NativeFieldInfoPtr_treasureCardDatas;

    public static unsafe GameDefine instance
    {
        get
        {
            IntPtr pointer;
            // Copies the static slot's pointer-sized value into the local, because a static field
            // has no object base to add an offset to.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)&pointer);
            // A zero pointer means no instance is set and becomes null; any other pointer gets its
            // wrapper from the object pool.
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameDefine>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe GameObject newPlantBase
    {
        get
        {
            // The field lives at the object's native address plus its offset: with an offset of
            // 24, the reference is read from the address plus 24.
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newPlantBase));
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier rather than with a plain write,
            // so the collector sees the new reference this object holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newPlantBase), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject newEquipment
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newEquipment));
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newEquipment), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<TreasureCardData> treasureCardDatas
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treasureCardDatas));
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TreasureCardData>>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treasureCardDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
