/*
 * Binds the native ContestedFlag class so its native objects can be wrapped by pointer; it adds no
 * members.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class ContestedFlag : MonoBehaviour
{
    static ContestedFlag()
    {
        Il2CppClassPointerStore<ContestedFlag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ContestedFlag");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContestedFlag>.NativeClassPtr);
    }

    public ContestedFlag(IntPtr pointer) : base(pointer)
    {
    }
}
