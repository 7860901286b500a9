/*
 * Binds the managed EmptyEventArgs struct to its native IL2CPP class in
 * Unity.VisualScripting.Core.dll, so the runtime can recognise the type when it is used as an
 * event argument.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.Rendering;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace Unity.VisualScripting;

[StructLayout(LayoutKind.Explicit)]
public struct EmptyEventArgs
{
    /// <summary>
    /// Runs once before the type is first used. The class pointer is stored first because
    /// il2cpp_runtime_class_init needs it to run the native static initializer.
    /// </summary>
    static EmptyEventArgs()
    {
        Il2CppClassPointerStore<EmptyEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "EmptyEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyEventArgs>.NativeClassPtr);
    }
}
