/*
 * Wraps the native ZombieBody component and exposes its canbeKilled flag. The static constructor
 * resolves the class and the field's handle once, and the property then reads or writes the bool
 * directly in the native object's memory, at that field's offset from the object's address.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class ZombieBody : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_canbeKilled;

    static ZombieBody()
    {
        Il2CppClassPointerStore<ZombieBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieBody");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieBody>.NativeClassPtr);
        NativeFieldInfoPtr_canbeKilled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBody>.NativeClassPtr, "canbeKilled");
    }

    public ZombieBody(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool canbeKilled
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canbeKilled));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canbeKilled)) = value;
    }
}
