/*
 * Exposes the native BattleSystem component's int field discardCapacity, which is found once by
 * name in the static constructor and then read and written in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class BattleSystem : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_discardCapacity;

    static BattleSystem()
    {
        Il2CppClassPointerStore<BattleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSystem>.NativeClassPtr);
        NativeFieldInfoPtr_discardCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSystem>.NativeClassPtr, "discardCapacity");
    }

    public BattleSystem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each access adds the field's offset to the object's native address and reads or writes the
    /// four bytes there, so a write takes effect at once.
    /// </summary>
    public unsafe int discardCapacity
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_discardCapacity));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_discardCapacity)) = value;
    }
}
