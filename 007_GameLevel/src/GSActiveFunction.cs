/*
 * Calls the native static PopBackMenu of GSActiveFunction, which takes no arguments and returns
 * nothing; the static constructor resolves the method by name.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

// The game's GSActiveFunction, which no file holds: its menu stack, as the rhythm chart editor closes (RhythmGameEditor/RhythmGameChartEditorUI.cs).
public class GSActiveFunction : Il2CppSystem.Object
{
    static GSActiveFunction()
    {
        Il2CppClassPointerStore<GSActiveFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GSActiveFunction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSActiveFunction>.NativeClassPtr);
        // RhythmGameEditor/RhythmGameChartEditorUI.cs
        NativeMethodInfoPtr_PopBackMenu = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSActiveFunction>.NativeClassPtr, false, "PopBackMenu", "System.Void");
    }

    public GSActiveFunction(IntPtr pointer) : base(pointer)
    {
    }

    // RhythmGameEditor/RhythmGameChartEditorUI.cs
    private static readonly IntPtr NativeMethodInfoPtr_PopBackMenu;

    /// <summary>
    /// This can be called before any GSActiveFunction object exists, because only the class is
    /// needed.
    /// </summary>
    public static unsafe void PopBackMenu()
    {
        // This is a static call: no instance and no arguments are passed, and any native exception
        // is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopBackMenu, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
