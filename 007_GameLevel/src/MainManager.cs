using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class MainManager : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_mainBoard;
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MainManager_0;

    static MainManager()
    {
        Il2CppClassPointerStore<MainManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MainManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainManager>.NativeClassPtr);
        NativeFieldInfoPtr_mainBoard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainManager>.NativeClassPtr, "mainBoard");
        NativeMethodInfoPtr_GetInstance_Public_Static_MainManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainManager>.NativeClassPtr, false, "GetInstance", "MainManager");
    }

    public MainManager(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Board mainBoard
    {
        get => Il2CppObjectPool.Get<Board>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainBoard)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainBoard), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe MainManager GetInstance()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MainManager_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<MainManager>(result);
    }
}
