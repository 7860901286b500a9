/*
 * Wraps the native BubbleGameItem component and exposes its colorType integer, read and written in
 * place in native memory.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class BubbleGameItem : MonoBehaviour
{
    static BubbleGameItem()
    {
        Il2CppClassPointerStore<BubbleGameItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BubbleGameItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BubbleGameItem>.NativeClassPtr);
        // BubbleGameShooter.cs
        NativeFieldInfoPtr_colorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleGameItem>.NativeClassPtr, "colorType");
    }

    public BubbleGameItem(IntPtr pointer) : base(pointer)
    {
    }

    // BubbleGameShooter.cs
    private static readonly IntPtr NativeFieldInfoPtr_colorType;

    /// <summary>
    /// The field handle used here is set in the static constructor, which runs before any instance
    /// exists, so it is ready on every access.
    /// </summary>
    public unsafe int colorType
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorType));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorType)) = value;
    }
}
