/*
 * MonoBehaviour view of the native LittleSquash component. The static constructor binds the class
 * and runs its native initialiser once.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class LittleSquash : MonoBehaviour
{
    static LittleSquash()
    {
        Il2CppClassPointerStore<LittleSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LittleSquash");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LittleSquash>.NativeClassPtr);
    }

    public LittleSquash(IntPtr pointer) : base(pointer)
    {
    }
}
