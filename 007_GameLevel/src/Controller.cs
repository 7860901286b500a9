/*
 * Exposes two native fields: the static instance and each object's roundText. The static
 * constructor resolves the class and the field handles that every accessor uses, so it must run
 * first. The instance field is read and written as a static value, while roundText lives at an
 * offset in each object's native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps the game's native Controller; calls are forwarded into the game through IL2CPP.
/// </summary>
public class Controller : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeFieldInfoPtr_roundText;

    static Controller()
    {
        Il2CppClassPointerStore<Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Controller");
        // Initializes the native class before its fields are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller>.NativeClassPtr);
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_roundText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "roundText");
    }

    public Controller(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe Controller instance
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &ptr);
            return Il2CppObjectPool.Get<Controller>(ptr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe TMPro.TextMeshProUGUI roundText
    {
        // Fails on a wrapper with no native object, then reads the pointer stored at roundText's
        // offset.
        get => Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundText)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector tracks the new text
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
