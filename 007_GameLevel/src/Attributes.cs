using Il2CppInterop.Runtime;
using System;

public class Attributes : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_HP;

    private static readonly IntPtr NativeFieldInfoPtr_AttackValue;

    static Attributes()
    {
        Il2CppClassPointerStore<Attributes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Attributes");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Attributes>.NativeClassPtr);
        NativeFieldInfoPtr_HP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attributes>.NativeClassPtr, "HP");
        NativeFieldInfoPtr_AttackValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attributes>.NativeClassPtr, "AttackValue");
    }

    public Attributes(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int HP
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP)) = value;
    }

    public unsafe int AttackValue
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackValue));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackValue)) = value;
    }
}
