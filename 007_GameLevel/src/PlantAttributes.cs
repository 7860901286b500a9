/*
 * Exposes a native plant-attributes object's HP and AttackValue ints. The static constructor finds
 * the class and both field handles, and each property reads or writes the int at that field's
 * offset inside the native object.
 */
using Il2CppInterop.Runtime;
using System;

/// <summary>
/// The native record a plant's Attributes field holds: its health and its attack.
/// </summary>
public class PlantAttributes : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_HP;

    private static readonly IntPtr NativeFieldInfoPtr_AttackValue;

    static PlantAttributes()
    {
        // The class must be found and initialised before its fields can be looked up.
        Il2CppClassPointerStore<PlantAttributes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantAttributes");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantAttributes>.NativeClassPtr);
        NativeFieldInfoPtr_HP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantAttributes>.NativeClassPtr, "HP");
        NativeFieldInfoPtr_AttackValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantAttributes>.NativeClassPtr, "AttackValue");
    }

    public PlantAttributes(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int HP
    {
        // Setting HP or AttackValue writes straight into the game's object with no call into the
        // game, so no native setter logic runs.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP)) = value;
    }

    public unsafe int AttackValue
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackValue));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackValue)) = value;
    }
}
