using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of the game's native Grave, a grid item. Only the fields that bullets read are
/// here: its row and whether it is a shadow.
/// </summary>
public class Grave : GridItem
{
    private static readonly IntPtr NativeFieldInfoPtr_row;

    private static readonly IntPtr NativeFieldInfoPtr_isShadow;

    static Grave()
    {
        Il2CppClassPointerStore<Grave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Grave");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grave>.NativeClassPtr);
        NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grave>.NativeClassPtr, "row");
        NativeFieldInfoPtr_isShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grave>.NativeClassPtr, "isShadow");
    }

    public Grave(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int row
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row)) = value;
    }

    public unsafe bool isShadow
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShadow));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShadow)) = value;
    }
}
