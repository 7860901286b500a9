/*
 * Exposes the KindCode integer of the native GotItSecuredConf component. The static constructor
 * resolves the class and the field handle, and the property reads or writes the int at that
 * field's offset on the wrapped object.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class GotItSecuredConf : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_KindCode;

    static GotItSecuredConf()
    {
        Il2CppClassPointerStore<GotItSecuredConf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GotItSecuredConf");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GotItSecuredConf>.NativeClassPtr);
        NativeFieldInfoPtr_KindCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GotItSecuredConf>.NativeClassPtr, "KindCode");
    }

    public GotItSecuredConf(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Works only on a live wrapper; a null one is rejected before the offset is applied.
    /// </summary>
    public unsafe int KindCode
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KindCode));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KindCode)) = value;
    }
}
