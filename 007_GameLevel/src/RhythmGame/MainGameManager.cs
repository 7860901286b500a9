/*
 * Calls the native RhythmGame MainGameManager from managed code. GetSprite returns the
 * UnityEngine.Object the native method gives for a string, and the parameterless constructor
 * creates a new native instance. The static constructor stores both method handles before either
 * can run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace RhythmGame;

public class MainGameManager : Il2CppSystem.Object
{
    static MainGameManager()
    {
        Il2CppClassPointerStore<MainGameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RhythmGame", "MainGameManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainGameManager>.NativeClassPtr);
        // RhythmGameEditor/NoteObject.cs
        NativeMethodInfoPtr_GetSprite_Public_Object_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainGameManager>.NativeClassPtr, false, "GetSprite", "UnityEngine.Object", "System.String");
        // RhythmGameEditor/NoteObject.cs
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainGameManager>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public MainGameManager(IntPtr pointer) : base(pointer)
    {
    }

    // RhythmGameEditor/NoteObject.cs
    private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Public_Object_String_0;

    public unsafe UnityEngine.Object GetSprite(string arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is converted into a native string, since the native method takes a
        // native string pointer.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSprite_Public_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<UnityEngine.Object>(result);
    }

    // RhythmGameEditor/NoteObject.cs
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object first, then runs its native .ctor on it; if that constructor
    /// throws, the exception surfaces here after the allocation has happened.
    /// </summary>
    public unsafe MainGameManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainGameManager>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
