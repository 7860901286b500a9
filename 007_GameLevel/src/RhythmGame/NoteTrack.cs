using System;
using Il2CppInterop.Runtime;

namespace RhythmGame;

public class NoteTrack : Il2CppSystem.Object
{
    static NoteTrack()
    {
        Il2CppClassPointerStore<NoteTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RhythmGame", "NoteTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteTrack>.NativeClassPtr);
    }

    public NoteTrack(IntPtr pointer) : base(pointer)
    {
    }
}
