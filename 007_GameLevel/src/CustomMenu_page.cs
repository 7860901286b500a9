/*
 * Wraps the native CustomMenu_page with three virtual page operations: initializing, loading the
 * original settings and exporting. The static constructor resolves the class and the three
 * parameterless method handles. Each wrapper checks that it has a native object and invokes the
 * method that the object's class resolves. It then rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class CustomMenu_page : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_InitPage_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadOriginalSettings_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExport_Public_Virtual_Void_0;

    static CustomMenu_page()
    {
        Il2CppClassPointerStore<CustomMenu_page>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomMenu_page");
        // Must run before the method lookups so the native class is initialized.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomMenu_page>.NativeClassPtr);
        NativeMethodInfoPtr_InitPage_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomMenu_page>.NativeClassPtr, false, "InitPage", "System.Void");
        NativeMethodInfoPtr_LoadOriginalSettings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomMenu_page>.NativeClassPtr, false, "LoadOriginalSettings", "System.Void");
        NativeMethodInfoPtr_OnExport_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomMenu_page>.NativeClassPtr, false, "OnExport", "System.Void");
    }

    public CustomMenu_page(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual void InitPage()
    {
        // Throws here when the wrapper has no native object, before the method lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero, so it is set for the check below only when a native exception occurs.
        IntPtr exception = default;
        // Resolved on the object's own class, so a subclass's override runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitPage_Public_Virtual_Void_0);
        // The method takes no parameters, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe virtual void LoadOriginalSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Resolved on the object's own class, so a subclass's override runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadOriginalSettings_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe virtual void OnExport()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Resolved on the object's own class, so a subclass's override runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExport_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
