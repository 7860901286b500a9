using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wraps the native Spade, the garden tool that digs plants up.
/// </summary>
public class Spade : BaseTool
{
    static Spade()
    {
        Il2CppClassPointerStore<Spade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Spade");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spade>.NativeClassPtr);
    }

    public Spade(IntPtr pointer) : base(pointer)
    {
    }
}
