using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Carousel;

public class PlanterBox : MonoBehaviour
{
    static PlanterBox()
    {
        Il2CppClassPointerStore<PlanterBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Carousel", "PlanterBox");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlanterBox>.NativeClassPtr);
    }

    public PlanterBox(IntPtr pointer) : base(pointer)
    {
    }
}
