/*
 * Exposes the game's native Moonflower plant to managed code: the static constructor finds and
 * initializes the class, and the constructor wraps an existing native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class Moonflower : Plant
{

    static Moonflower()
    {
        Il2CppClassPointerStore<Moonflower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Moonflower");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Moonflower>.NativeClassPtr);
    }

    public Moonflower(IntPtr pointer) : base(pointer)
    {
    }
}
