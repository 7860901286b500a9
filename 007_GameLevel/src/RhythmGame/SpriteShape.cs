using System;
using Il2CppInterop.Runtime;

namespace RhythmGame;

public class SpriteShape : Il2CppSystem.Object
{
    static SpriteShape()
    {
        Il2CppClassPointerStore<SpriteShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RhythmGame", "SpriteShape");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteShape>.NativeClassPtr);
    }

    public SpriteShape(IntPtr pointer) : base(pointer)
    {
    }
}
