/*
 * Binds the native RogueLeaderCard class by name and initializes it; instances are only wrapped
 * from existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

public class RogueLeaderCard : Il2CppSystem.Object
{
    static RogueLeaderCard()
    {
        Il2CppClassPointerStore<RogueLeaderCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RogueLeaderCard");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RogueLeaderCard>.NativeClassPtr);
    }

    public RogueLeaderCard(IntPtr pointer) : base(pointer)
    {
    }
}
