using System;
using Il2CppInterop.Runtime;

public class ZombieDataManager : Il2CppSystem.Object
{
    static ZombieDataManager()
    {
        Il2CppClassPointerStore<ZombieDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieDataManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieDataManager>.NativeClassPtr);
    }

    public ZombieDataManager(IntPtr pointer) : base(pointer)
    {
    }

    public class ZombieData : Il2CppSystem.Object
    {
        static ZombieData()
        {
            Il2CppClassPointerStore<ZombieData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZombieDataManager>.NativeClassPtr, "ZombieData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieData>.NativeClassPtr);
        }

        public ZombieData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
