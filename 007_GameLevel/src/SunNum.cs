/*
 * Exposes the native SunNum class's static infinite flag. The static constructor binds the class
 * and looks up the field, and the property copies the bool in and out of native static storage.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps the game's native SunNum; calls are forwarded into the game through IL2CPP.
/// </summary>
public class SunNum : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_infinite;

    static SunNum()
    {
        Il2CppClassPointerStore<SunNum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunNum");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunNum>.NativeClassPtr);
        NativeFieldInfoPtr_infinite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunNum>.NativeClassPtr, "infinite");
    }

    public SunNum(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe bool infinite
    {
        get
        {
            bool value;
            // The native runtime writes the field's value into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_infinite, &value);
            return value;
        }
        // The setter hands over the address of value, so the field takes that bool.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_infinite, &value);
    }
}
