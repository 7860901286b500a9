/*
 * Lets managed code call two static path helpers of the game's native WaitForSecondsAwaiter class.
 * The static constructor finds the class by name in Assembly-CSharp.dll, initialises it and looks
 * up both methods by name, return type and parameter types. Each wrapper then turns its arguments
 * into native objects, invokes the method with no instance, rethrows any native exception and
 * converts the native string it returns.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

// The game's WaitForSecondsAwaiter, which no file holds: the path helpers the rhythm chart editor calls on it (RhythmGameEditor/RhythmGameChartEditorUI.cs).
public class WaitForSecondsAwaiter : Il2CppSystem.Object
{
    static WaitForSecondsAwaiter()
    {
        Il2CppClassPointerStore<WaitForSecondsAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaitForSecondsAwaiter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForSecondsAwaiter>.NativeClassPtr);
        // RhythmGameEditor/RhythmGameChartEditorUI.cs
        NativeMethodInfoPtr_GetFileName = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaitForSecondsAwaiter>.NativeClassPtr, false, "GetFileName", "System.String", "System.String", "System.String");
        // GetFinalPath is matched by its single parameter, spelled System.String[].
        NativeMethodInfoPtr_GetFinalPath = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaitForSecondsAwaiter>.NativeClassPtr, false, "GetFinalPath", "System.String", "System.String[]");
    }

    public WaitForSecondsAwaiter(IntPtr pointer) : base(pointer)
    {
    }

    // RhythmGameEditor/RhythmGameChartEditorUI.cs
    private static readonly IntPtr NativeMethodInfoPtr_GetFileName;
    private static readonly IntPtr NativeMethodInfoPtr_GetFinalPath;

    public static unsafe string GetFileName(string path, string extension)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(extension);
        // IntPtr.Zero stands for the instance because the method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFileName, IntPtr.Zero, (void**)args, out var exc);
        // This has to run before the result is converted, so a native exception surfaces as a
        // managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public static unsafe string GetFinalPath(string[] parts)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A null array becomes a null native pointer; otherwise the managed strings are wrapped in
        // a new native string array.
        args[0] = parts == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(new Il2CppStringArray(parts));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFinalPath, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
