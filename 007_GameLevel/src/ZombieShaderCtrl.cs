/*
 * Wraps the native ZombieShaderCtrl component. Its static constructor resolves the class and the
 * isEating field's handle once. The property then reads or writes that bool in place in the native
 * object, at the field's offset, so a write takes effect in the native object itself with no copy
 * to sync.
 */
using Il2CppInterop.Runtime;
using System;

/// <summary>
/// The native component a zombie's shaderCtrl field holds; isEating tells whether it shows eating.
/// </summary>
public class ZombieShaderCtrl : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_isEating;

    static ZombieShaderCtrl()
    {
        Il2CppClassPointerStore<ZombieShaderCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieShaderCtrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieShaderCtrl>.NativeClassPtr);
        NativeFieldInfoPtr_isEating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieShaderCtrl>.NativeClassPtr, "isEating");
    }

    public ZombieShaderCtrl(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool isEating
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEating));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEating)) = value;
    }
}
