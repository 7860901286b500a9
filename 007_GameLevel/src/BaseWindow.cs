using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class BaseWindow : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnAnimOver_Public_Virtual_New_Void_0;

    static BaseWindow()
    {
        Il2CppClassPointerStore<BaseWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseWindow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr);
        NativeMethodInfoPtr_OnAnimOver_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, false, "OnAnimOver", "System.Void");
    }

    public BaseWindow(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual void OnAnimOver()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimOver_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
