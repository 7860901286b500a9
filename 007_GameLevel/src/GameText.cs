/*
 * Wraps the native GameText component: a static instance field, and SpawnText, which returns a
 * TextMeshPro. The static constructor resolves the class, the field handle and the method by its
 * full signature. instance copies the static field into a local and wraps it. SpawnText forwards
 * its five arguments to the native method and wraps the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TMPro;

/// <summary>
/// Wraps the game's native GameText; calls are forwarded into the game through IL2CPP.
/// </summary>
public class GameText : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeMethodInfoPtr_SpawnText_Public_TextMeshPro_Single_Int32_Vector3_Color_TextAlignmentOptions_0;

    static GameText()
    {
        Il2CppClassPointerStore<GameText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameText");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameText>.NativeClassPtr);
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameText>.NativeClassPtr, "instance");
        NativeMethodInfoPtr_SpawnText_Public_TextMeshPro_Single_Int32_Vector3_Color_TextAlignmentOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameText>.NativeClassPtr, false, "SpawnText", "TMPro.TextMeshPro", "System.Single", "System.Int32", "UnityEngine.Vector3", "UnityEngine.Color", "TMPro.TextAlignmentOptions");
    }

    public GameText(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe GameText instance
    {
        get
        {
            IntPtr ptr;
            // The static field's pointer is copied into ptr through the handle, since there is no
            // instance to offset from.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &ptr);
            return Il2CppObjectPool.Get<GameText>(ptr);
        }
        // Storing null writes a zero pointer into the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe TextMeshPro SpawnText(float value, int number, Vector3 position, Color color, TextAlignmentOptions alignment)
    {
        IntPtr* args = stackalloc IntPtr[5];
        // All five parameters are value types, so each goes in as the address of its local copy: a
        // float, an int, a Vector3, a Color and the alignment value, in native order.
        args[0] = (IntPtr)(&value);
        args[1] = (IntPtr)(&number);
        args[2] = (IntPtr)(&position);
        args[3] = (IntPtr)(&color);
        args[4] = (IntPtr)(&alignment);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnText_Public_TextMeshPro_Single_Int32_Vector3_Color_TextAlignmentOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // A native exception is rethrown as a managed one before the TextMeshPro pointer is
        // wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<TextMeshPro>(result);
    }
}
