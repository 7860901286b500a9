/*
 * Exposes the native FileManager's static basepath and dirnName string fields, which the static
 * constructor resolves by name. Each read copies the native string into a new managed string. Each
 * write builds a new native string from the managed one and stores it in the static field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

// The game's FileManager, which no file holds: the folder it keeps the player's levels under (RhythmGameEditor/RhythmGameChartEditorUI.cs).
public class FileManager : Il2CppSystem.Object
{
    static FileManager()
    {
        Il2CppClassPointerStore<FileManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FileManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileManager>.NativeClassPtr);
        // RhythmGameEditor/RhythmGameChartEditorUI.cs
        NativeFieldInfoPtr_basepath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManager>.NativeClassPtr, "basepath");
        NativeFieldInfoPtr_dirnName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManager>.NativeClassPtr, "dirnName");
    }

    public FileManager(IntPtr pointer) : base(pointer)
    {
    }

    // RhythmGameEditor/RhythmGameChartEditorUI.cs
    private static readonly IntPtr NativeFieldInfoPtr_basepath;
    private static readonly IntPtr NativeFieldInfoPtr_dirnName;

    public static unsafe string basepath
    {
        // Every get converts the string afresh, so a later native change shows on the next read.
        get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_basepath, &ptr); return IL2CPP.Il2CppStringToManaged(ptr); }
        // The static field itself is overwritten, so native code sees the new value at once.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_basepath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string dirnName
    {
        get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dirnName, &ptr); return IL2CPP.Il2CppStringToManaged(ptr); }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dirnName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
