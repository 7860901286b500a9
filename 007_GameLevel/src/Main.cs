/*
 * Lets managed code reach the static state and static methods of the game's native Main class. The
 * static constructor finds the class by assembly and name, runs its native class initializer, then
 * looks up handles for four static fields and three static methods. Every property and method
 * below goes through those handles, and C# runs the static constructor before any of them is used.
 * The properties read and write the native static fields in place. The methods call the native
 * statics with no instance and rethrow any native exception as a managed one. HasBeenSaved,
 * DEBUG_MODE and Logger are plain managed members with no native storage behind them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

// The game's Main, which no file holds: the flag that PreludeMusic reads and sets on its first Awake.
public static class Main
{
    /// <summary>
    /// A managed flag only: it lives in this process's memory and is never written to the native
    /// Main class.
    /// </summary>
    public static bool HasBeenSaved;

    // CustomOnlineMenu.cs
    public static bool DEBUG_MODE;

    /// <summary>
    /// A BepInEx log source named "Main", created once when the class is first used.
    /// </summary>
    public static readonly BepInEx.Logging.ManualLogSource Logger = new BepInEx.Logging.ManualLogSource("Main");

    // RhythmGameEditor/RhythmGameChartEditorUI.cs: the song the game has loaded, kept natively, and
    // the native methods that refresh, save and reload it. A static class has no class pointer store,
    // so the class handle is kept here.
    private static readonly IntPtr NativeClassPtr;
    private static readonly IntPtr NativeFieldInfoPtr_audioSource;
    private static readonly IntPtr NativeFieldInfoPtr_bgm;
    private static readonly IntPtr NativeFieldInfoPtr_bgmPath;
    private static readonly IntPtr NativeFieldInfoPtr_sections;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateData;
    private static readonly IntPtr NativeMethodInfoPtr_MakeVrcsongFile;
    private static readonly IntPtr NativeMethodInfoPtr_ReloadAll;

    /// <summary>
    /// Resolves the native handles. The class pointer must be found first, because every field and
    /// method lookup that follows is made against it.
    /// </summary>
    static Main()
    {
        NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Main");
        // Runs the native class's own static initializer, so its static fields hold their starting
        // values before the getters below first read them.
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(NativeClassPtr, "audioSource");
        NativeFieldInfoPtr_bgm = IL2CPP.GetIl2CppField(NativeClassPtr, "bgm");
        NativeFieldInfoPtr_bgmPath = IL2CPP.GetIl2CppField(NativeClassPtr, "bgmPath");
        NativeFieldInfoPtr_sections = IL2CPP.GetIl2CppField(NativeClassPtr, "sections");
        // A method is found by name, a non-generic flag and its return and parameter type names,
        // so a signature must match the native one exactly or the handle will not resolve.
        NativeMethodInfoPtr_UpdateData = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "UpdateData", "System.Void");
        NativeMethodInfoPtr_MakeVrcsongFile = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "MakeVrcsongFile", "System.Void", "UnityEngine.AudioSource", "System.String");
        NativeMethodInfoPtr_ReloadAll = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ReloadAll", "System.Void");
    }

    public static unsafe AudioSource audioSource
    {
        // Copies the native static field's object pointer into ptr. A zero pointer becomes null
        // rather than a wrapper, and any other pointer is wrapped through the object pool.
        get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_audioSource, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(ptr); }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_audioSource, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe AudioClip bgm
    {
        get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bgm, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(ptr); }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bgm, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe string bgmPath
    {
        // The native string held in the field is turned into a managed string on every read.
        get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bgmPath, &ptr); return IL2CPP.Il2CppStringToManaged(ptr); }
        // Each assignment makes a new native string from value and stores its pointer in the
        // field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bgmPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe VRCSong sections
    {
        get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sections, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VRCSong>(ptr); }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sections, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe void UpdateData()
    {
        // IntPtr.Zero stands for the instance because the native method is static, and null passes
        // an empty argument list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateData, IntPtr.Zero, (void**)null, out var exc);
        // Any exception the native call reported through exc is thrown here as a managed
        // exception, so the call never fails silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe void MakeVrcsongFile(AudioSource audioSource, string path)
    {
        // Builds one pointer slot per native parameter on the stack. Object and string arguments
        // go in as native object pointers rather than as addresses of locals.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(path);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeVrcsongFile, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe void ReloadAll()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadAll, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
