/*
 * Exposes the game's native NormalBtn as a UIButton wrapper; the static constructor finds and
 * initializes the class.
 */
using System;
using Il2CppInterop.Runtime;

public class NormalBtn : UIButton
{
    static NormalBtn()
    {
        Il2CppClassPointerStore<NormalBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NormalBtn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalBtn>.NativeClassPtr);
    }

    public NormalBtn(IntPtr pointer) : base(pointer)
    {
    }
}
