/*
 * Wraps the native BaseWindow component so managed code can create one and call its Awake, Start
 * and OnAnimOver. The static constructor resolves the native class and four method handles, one of
 * them the native .ctor. The parameterless constructor allocates a native object, wraps it through
 * the pointer constructor and then runs .ctor on it. The other three methods are looked up on the
 * object's runtime class, so a native subclass's override runs, and a native exception is rethrown
 * after the call.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class BaseWindow : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAnimOver_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BaseWindow()
    {
        Il2CppClassPointerStore<BaseWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseWindow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, false, "Start", "System.Void");
        NativeMethodInfoPtr_OnAnimOver_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, false, "OnAnimOver", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public BaseWindow(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// il2cpp_object_new only allocates, so the native constructor is run explicitly in the body to
    /// set up the object's fields before this constructor returns.
    /// </summary>
    public unsafe BaseWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This call is looked up virtually, unlike the .ctor call above, which uses its handle
    /// directly.
    /// </summary>
    public unsafe virtual void Awake()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe virtual void Start()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// OnAnimOver takes no arguments, so a null argument array is passed.
    /// </summary>
    public unsafe virtual void OnAnimOver()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimOver_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
