/*
 * Gives managed access to two fields of the native ClickManager: the static Instance field and the
 * skipIntroBtn field of each object. The static constructor resolves the class and both field
 * handles. The getters read native memory and wrap the pointer they find, and the setters write
 * the given object's native pointer back.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class ClickManager : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_skipIntroBtn;

    static ClickManager()
    {
        Il2CppClassPointerStore<ClickManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClickManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClickManager>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickManager>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_skipIntroBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickManager>.NativeClassPtr, "skipIntroBtn");
    }

    public ClickManager(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe ClickManager Instance
    {
        get
        {
            IntPtr value;
            // Copies the static field's pointer value into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            return Il2CppObjectPool.Get<ClickManager>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe GameObject skipIntroBtn
    {
        // Reads the reference stored at the field's offset inside this object's native memory.
        get => Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipIntroBtn)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier so the native collector notices the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipIntroBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
