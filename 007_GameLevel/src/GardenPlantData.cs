/*
 * Exposes the width and height integers of the native GardenPlantData object to managed code. The
 * static constructor looks up the class and both field handles. Each property adds the field's
 * runtime offset to the object's native address and reads or writes the int there directly.
 */
using Il2CppInterop.Runtime;
using System;

public class GardenPlantData : Il2CppSystem.Object
{
    static GardenPlantData()
    {
        Il2CppClassPointerStore<GardenPlantData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenPlantData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenPlantData>.NativeClassPtr);
        // Garden.cs
        NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenPlantData>.NativeClassPtr, "width");
        NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenPlantData>.NativeClassPtr, "height");
    }

    public GardenPlantData(IntPtr pointer) : base(pointer)
    {
    }

    // Garden.cs
    private static readonly IntPtr NativeFieldInfoPtr_width;
    private static readonly IntPtr NativeFieldInfoPtr_height;

    public unsafe int width
    {
        // No write barrier is needed because the field is a plain int rather than a reference;
        // Il2CppObjectBaseToPtrNotNull rejects a null wrapper before the offset is added.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
    }

    public unsafe int height
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
    }
}
