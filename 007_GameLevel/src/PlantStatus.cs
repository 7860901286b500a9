/*
 * Exposes the UnderGround flag of the game's native PlantStatus object. The static constructor
 * resolves the class and the field handle, and the property reads or writes the bool at that
 * field's offset.
 */
using System;
using Il2CppInterop.Runtime;

public class PlantStatus : Il2CppSystem.Object
{
    static PlantStatus()
    {
        Il2CppClassPointerStore<PlantStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantStatus");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantStatus>.NativeClassPtr);
        // LegionSniperZombie.cs
        NativeFieldInfoPtr_UnderGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantStatus>.NativeClassPtr, "UnderGround");
    }

    public PlantStatus(IntPtr pointer) : base(pointer)
    {
    }

    // LegionSniperZombie.cs
    private static readonly IntPtr NativeFieldInfoPtr_UnderGround;

    public unsafe bool UnderGround
    {
        // The bool is read in place from the native object, and setting it changes the game's own
        // object with no native call.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnderGround));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnderGround)) = value;
    }
}
