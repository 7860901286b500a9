/*
 * Wraps the native EquipmentData and gives read and write access to its pos grid cell and its
 * propType number. Both go through field handles that the static constructor resolves by name.
 */
using Il2CppInterop.Runtime;
using System;

public class EquipmentData : Il2CppSystem.Object
{
    static EquipmentData()
    {
        Il2CppClassPointerStore<EquipmentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipmentData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentData>.NativeClassPtr);
        // Garden.cs
        NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentData>.NativeClassPtr, "pos");
        NativeFieldInfoPtr_propType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentData>.NativeClassPtr, "propType");
    }

    public EquipmentData(IntPtr pointer) : base(pointer)
    {
    }

    // Garden.cs
    private static readonly IntPtr NativeFieldInfoPtr_pos;
    private static readonly IntPtr NativeFieldInfoPtr_propType;

    public unsafe UnityEngine.Vector2Int pos
    {
        // The field offset is cast to int before it is added to the object's address, and the
        // Vector2Int is copied in or out whole.
        get => *(UnityEngine.Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
        set => *(UnityEngine.Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
    }

    public unsafe int propType
    {
        // propType is a plain int, read and written in place at its offset.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propType));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propType)) = value;
    }
}
