using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

public class TheButton : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0;

    static TheButton()
    {
        Il2CppClassPointerStore<TheButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TheButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TheButton>.NativeClassPtr);
        NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TheButton>.NativeClassPtr, false, "OnPointerClick", "System.Void", "UnityEngine.EventSystems.PointerEventData");
        IntPtr classPtr = Il2CppClassPointerStore<TheButton>.NativeClassPtr;
        NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnPointerDown", "System.Void", "UnityEngine.EventSystems.PointerEventData");
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnPointerEnter", "System.Void", "UnityEngine.EventSystems.PointerEventData");
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnPointerExit", "System.Void", "UnityEngine.EventSystems.PointerEventData");
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0;

    public virtual unsafe void OnPointerDown(PointerEventData eventData)
    {
        InvokeVirtualWithEvent(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0, eventData);
    }

    public virtual unsafe void OnPointerEnter(PointerEventData eventData)
    {
        InvokeVirtualWithEvent(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0, eventData);
    }

    public virtual unsafe void OnPointerExit(PointerEventData eventData)
    {
        InvokeVirtualWithEvent(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0, eventData);
    }

    // Virtual, so the method is resolved on the object's runtime class before the call.
    private unsafe void InvokeVirtualWithEvent(IntPtr method, PointerEventData eventData)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public TheButton(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual void OnPointerClick(PointerEventData eventData)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
