/*
 * Wraps the native ExploreMakeMenu MonoBehaviour class: the static constructor looks it up and
 * initialises it, and each instance wraps an existing native pointer.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class ExploreMakeMenu : MonoBehaviour
{
    static ExploreMakeMenu()
    {
        Il2CppClassPointerStore<ExploreMakeMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExploreMakeMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExploreMakeMenu>.NativeClassPtr);
    }

    public ExploreMakeMenu(IntPtr pointer) : base(pointer)
    {
    }
}
