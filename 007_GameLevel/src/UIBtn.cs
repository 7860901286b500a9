using System;
using Il2CppInterop.Runtime;

public class UIBtn : UIButton
{
    static UIBtn()
    {
        Il2CppClassPointerStore<UIBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBtn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBtn>.NativeClassPtr);
    }

    public UIBtn(IntPtr pointer) : base(pointer)
    {
    }
}
