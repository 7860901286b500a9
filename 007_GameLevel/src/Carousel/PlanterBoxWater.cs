using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Carousel;

public class PlanterBoxWater : MonoBehaviour
{
    static PlanterBoxWater()
    {
        Il2CppClassPointerStore<PlanterBoxWater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Carousel", "PlanterBoxWater");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlanterBoxWater>.NativeClassPtr);
    }

    public PlanterBoxWater(IntPtr pointer) : base(pointer)
    {
    }
}
