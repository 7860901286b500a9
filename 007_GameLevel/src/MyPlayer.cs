/*
 * Exposes the game's native MyPlayer object through IL2CPP. The static constructor resolves the
 * class once and caches the handles of the static field Instance, the instance field fingerPrints
 * and the method Save. Instance reads and writes the native static field and returns the pooled
 * wrapper for its pointer. fingerPrints reads or writes a bool array stored at a fixed offset
 * inside this object, and Save runs the native method with no arguments, raising any native
 * exception in managed code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class MyPlayer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_fingerPrints;
    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_0;

    static MyPlayer()
    {
        Il2CppClassPointerStore<MyPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MyPlayer");
        // Must run before the field and method lookups below use the class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MyPlayer>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayer>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_fingerPrints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyPlayer>.NativeClassPtr, "fingerPrints");
        NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MyPlayer>.NativeClassPtr, false, "Save", "System.Void");
    }

    public MyPlayer(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe MyPlayer Instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            return Il2CppObjectPool.Get<MyPlayer>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> fingerPrints
    {
        // Adds the field's offset to this object's native address and reads the array pointer
        // stored there, then wraps it; a null pointer there yields no array.
        get => Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fingerPrints)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier so the collector sees the new
            // array reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fingerPrints), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe void Save()
    {
        // Save takes no parameters, so no argument array is passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
