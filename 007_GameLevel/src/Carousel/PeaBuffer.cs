using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Carousel;

public class PeaBuffer : MonoBehaviour
{
    static PeaBuffer()
    {
        Il2CppClassPointerStore<PeaBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Carousel", "PeaBuffer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaBuffer>.NativeClassPtr);
    }

    public PeaBuffer(IntPtr pointer) : base(pointer)
    {
    }
}
