// The native side of TravelMgr: its class, and the wrapper constructor that the built files need
// to take a TravelMgr (Zombie.GetTravelAdder). TravelMgr.cs, its managed side, is not in the build.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class TravelMgr : MonoBehaviour
{
    static TravelMgr()
    {
        Il2CppClassPointerStore<TravelMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelMgr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr);
    }

    public TravelMgr(IntPtr pointer) : base(pointer)
    {
    }
}
