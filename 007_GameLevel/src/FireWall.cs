/*
 * Wraps the native FireWall component and exposes its fireTime float, read and written in place at
 * the field's offset through a handle the static constructor resolves.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class FireWall : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_fireTime;

    static FireWall()
    {
        Il2CppClassPointerStore<FireWall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireWall");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireWall>.NativeClassPtr);
        NativeFieldInfoPtr_fireTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireWall>.NativeClassPtr, "fireTime");
    }

    public FireWall(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float fireTime
    {
        // The float is read from native memory on every access, so native updates to it show at
        // once.
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireTime));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireTime)) = value;
    }
}
