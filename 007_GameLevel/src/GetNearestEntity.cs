/*
 * Managed proxy for a native MonoBehaviour in the game's IL2CPP assembly that exposes only
 * construction. The static constructor resolves the class, runs its static initializer and caches
 * the constructor handle that the parameterless constructor invokes.
 */
using System;
using System.Runtime;
using System.Reflection;

using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

using TMPro;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

using Il2CppType = Il2CppSystem.Type;
using Debug = UnityEngine.Debug;

public class GetNearestEntity : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr_Ctor;

    static GetNearestEntity()
    {
        Il2CppClassPointerStore<GetNearestEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GetNearestEntity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetNearestEntity>.NativeClassPtr);
        // The constructor handle is found by metadata token, which needs the class pointer stored
        // just above.
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestEntity>.NativeClassPtr, 100675203);
    }

    public unsafe GetNearestEntity()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetNearestEntity>.NativeClassPtr))
    {
        // Runs the native constructor on the newly allocated object and rethrows any native
        // exception as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it. The allocating constructor chains
    /// through here.
    /// </summary>
    public GetNearestEntity(nint pointer) : base(pointer)
    {
    }
}
