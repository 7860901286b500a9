/*
 * Wraps the native BubbleBody component and exposes two of its fields, the isWait flag and the
 * colorType integer. Field handles are resolved once in the static constructor, after the class is
 * initialized. Each property access reads or writes at the field's offset in the native object.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class BubbleBody : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_isWait;

    private static readonly IntPtr NativeFieldInfoPtr_colorType;

    static BubbleBody()
    {
        Il2CppClassPointerStore<BubbleBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BubbleBody");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BubbleBody>.NativeClassPtr);
        NativeFieldInfoPtr_isWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleBody>.NativeClassPtr, "isWait");
        NativeFieldInfoPtr_colorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleBody>.NativeClassPtr, "colorType");
    }

    public BubbleBody(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool isWait
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWait));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWait)) = value;
    }

    public unsafe int colorType
    {
        // colorType is stored as a plain int; this wrapper attaches no meaning to its values.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorType));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorType)) = value;
    }
}
