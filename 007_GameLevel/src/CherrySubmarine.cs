/*
 * Binds the game's native CherrySubmarine class so its native objects can be wrapped; it exposes
 * only the pointer constructor.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class CherrySubmarine : MonoBehaviour
{
    static CherrySubmarine()
    {
        Il2CppClassPointerStore<CherrySubmarine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherrySubmarine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherrySubmarine>.NativeClassPtr);
    }

    public CherrySubmarine(IntPtr pointer) : base(pointer)
    {
    }
}
