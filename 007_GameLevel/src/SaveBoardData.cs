/*
 * Binds the native SaveBoardData class and initializes it; objects are only wrapped from existing
 * native pointers, with no members exposed.
 */
using System;
using Il2CppInterop.Runtime;

public class SaveBoardData : Il2CppSystem.Object
{
    static SaveBoardData()
    {
        Il2CppClassPointerStore<SaveBoardData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveBoardData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveBoardData>.NativeClassPtr);
    }

    public SaveBoardData(IntPtr pointer) : base(pointer)
    {
    }
}
