/*
 * Wraps the native EveManager MonoBehaviour class: the static constructor looks it up and
 * initialises it, and each instance wraps an existing native pointer.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class EveManager : MonoBehaviour
{
    static EveManager()
    {
        Il2CppClassPointerStore<EveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EveManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EveManager>.NativeClassPtr);
    }

    public EveManager(IntPtr pointer) : base(pointer)
    {
    }
}
