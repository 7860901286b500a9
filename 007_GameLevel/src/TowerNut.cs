using System;
using Il2CppInterop.Runtime;

public class TowerNut : TowerPlant
{
    static TowerNut()
    {
        Il2CppClassPointerStore<TowerNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerNut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerNut>.NativeClassPtr);
    }

    public TowerNut(IntPtr pointer) : base(pointer)
    {
    }
}
