/*
 * Gives managed code the native Unit's json string. The static constructor resolves the class and
 * the json field. The getter copies the native string into a new managed string on each read. The
 * setter builds a fresh native string from the value and stores it through the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

// The game's Unit, which no file holds: a chart as DataSaver saves it, with its JSON text (RhythmGameEditor/RhythmGameChartEditorUI.cs).
public class Unit : Il2CppSystem.Object
{
    static Unit()
    {
        Il2CppClassPointerStore<Unit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Unit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit>.NativeClassPtr);
        // RhythmGameEditor/RhythmGameChartEditorUI.cs
        NativeFieldInfoPtr_json = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "json");
    }

    public Unit(IntPtr pointer) : base(pointer)
    {
    }

    // RhythmGameEditor/RhythmGameChartEditorUI.cs
    private static readonly IntPtr NativeFieldInfoPtr_json;

    public unsafe string json
    {
        // Each read makes a new managed string, so repeated reads of a long chart copy the whole
        // text every time.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_json)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_json), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
