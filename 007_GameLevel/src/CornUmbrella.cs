using Il2CppInterop.Runtime;
using System;

public class CornUmbrella : Plant
{
    static CornUmbrella()
    {
        Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornUmbrella");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr);
    }

    public CornUmbrella(IntPtr pointer) : base(pointer)
    {
    }
}
