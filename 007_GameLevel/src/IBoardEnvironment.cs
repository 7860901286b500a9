using Il2CppInterop.Runtime;
using System;

// An interface of the game; the interop layer hands it out as a wrapper object (Board.boardEnvironment).
public class IBoardEnvironment : Il2CppSystem.Object
{
    static IBoardEnvironment()
    {
        Il2CppClassPointerStore<IBoardEnvironment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IBoardEnvironment");
    }

    public IBoardEnvironment(IntPtr pointer) : base(pointer)
    {
    }
}
