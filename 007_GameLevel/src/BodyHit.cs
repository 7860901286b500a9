/*
 * Exposes the native BodyHit component's injuryPercent float to managed code by reading and
 * writing it directly in the native object's memory.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class BodyHit : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_injuryPercent;

    static BodyHit()
    {
        Il2CppClassPointerStore<BodyHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BodyHit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BodyHit>.NativeClassPtr);
        // The field handle is resolved once here, after class initialization; each property access
        // then adds the field's runtime offset to the object's address.
        NativeFieldInfoPtr_injuryPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyHit>.NativeClassPtr, "injuryPercent");
    }

    public BodyHit(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float injuryPercent
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_injuryPercent));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_injuryPercent)) = value;
    }
}
