/*
 * Binds the native RogueSelectMenu, a BaseMenu subclass, and initializes its class; objects are
 * wrapped only from an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

public class RogueSelectMenu : BaseMenu
{
    static RogueSelectMenu()
    {
        Il2CppClassPointerStore<RogueSelectMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RogueSelectMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RogueSelectMenu>.NativeClassPtr);
    }

    public RogueSelectMenu(IntPtr pointer) : base(pointer)
    {
    }
}
