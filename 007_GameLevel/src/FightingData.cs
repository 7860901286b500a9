using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed wrapper over the native FightingData that GameManager holds, as ScaryPot reads it: the
/// mode the fight is played in.
/// </summary>
public class FightingData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_gameMode;

    static FightingData()
    {
        Il2CppClassPointerStore<FightingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FightingData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FightingData>.NativeClassPtr);
        NativeFieldInfoPtr_gameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightingData>.NativeClassPtr, "gameMode");
    }

    public FightingData(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameMode gameMode
    {
        get => *(GameMode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameMode));
        set => *(GameMode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameMode)) = value;
    }
}
