/*
 * Exposes the native UIBtn's Awake so managed code can run it. The static constructor resolves the
 * class and the Awake method info, and the wrapper calls that method through a virtual lookup on
 * this object.
 */
using System;
using Il2CppInterop.Runtime;

public class UIBtn : UIButton
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;

    static UIBtn()
    {
        Il2CppClassPointerStore<UIBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBtn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBtn>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBtn>.NativeClassPtr, false, "Awake", "System.Void");
    }

    public UIBtn(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual void Awake()
    {
        // The discarded result still matters: the call throws at once if this wrapper has no
        // native object, before any invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
