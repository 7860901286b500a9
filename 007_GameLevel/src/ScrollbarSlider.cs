/*
 * Wraps the native ScrollbarSlider component and exposes its Update method, which takes a time
 * step. The static constructor resolves the class and then the Update handle by its name and float
 * parameter. The call passes the float by address, invokes the method non-virtually on this
 * object, and rethrows any native exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

// The game's ScrollbarSlider, which no file holds: the rhythm editor's timeline scrollbar (RhythmGameEditor/RhythmGameChartEditorUI.cs).
public class ScrollbarSlider : MonoBehaviour
{
    static ScrollbarSlider()
    {
        Il2CppClassPointerStore<ScrollbarSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScrollbarSlider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollbarSlider>.NativeClassPtr);
        // RhythmGameEditor/RhythmGameChartEditorUI.cs
        NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollbarSlider>.NativeClassPtr, false, "Update", "System.Void", "System.Single");
    }

    public ScrollbarSlider(IntPtr pointer) : base(pointer)
    {
    }

    // RhythmGameEditor/RhythmGameChartEditorUI.cs
    private static readonly IntPtr NativeMethodInfoPtr_Update;

    public unsafe void Update(float deltaTime)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The address points at a local, so it is valid only while this call runs.
        args[0] = (IntPtr)(&deltaTime);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
