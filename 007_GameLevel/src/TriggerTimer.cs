/*
 * Exposes the native TriggerTimer's elapsedSinceTrigger float: the static constructor resolves the
 * class and that field, and the property reads or writes it in place at the field's offset.
 */
using Il2CppInterop.Runtime;
using System;

public class TriggerTimer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_elapsedSinceTrigger;

    static TriggerTimer()
    {
        Il2CppClassPointerStore<TriggerTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TriggerTimer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerTimer>.NativeClassPtr);
        NativeFieldInfoPtr_elapsedSinceTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerTimer>.NativeClassPtr, "elapsedSinceTrigger");
    }

    public TriggerTimer(IntPtr pointer) : base(pointer)
    {
    }

    // SuperSeaShroom.cs: seconds since it last fired.
    public unsafe float elapsedSinceTrigger
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedSinceTrigger));
        // The setter writes into the native object with no clamping, so a negative or very large
        // value is stored as given.
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedSinceTrigger)) = value;
    }
}
