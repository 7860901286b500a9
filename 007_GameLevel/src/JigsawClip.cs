/*
 * MonoBehaviour view of the native JigsawClip component. The static constructor binds the class
 * and runs its native initialiser once.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class JigsawClip : MonoBehaviour
{
    static JigsawClip()
    {
        Il2CppClassPointerStore<JigsawClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JigsawClip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JigsawClip>.NativeClassPtr);
    }

    public JigsawClip(IntPtr pointer) : base(pointer)
    {
    }
}
