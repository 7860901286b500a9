/*
 * Exposes the game's native MultipleChoiceOptionData object: the static constructor finds and
 * initializes the class, and the constructor wraps an already existing native object by its
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;

public class MultipleChoiceOptionData : Il2CppSystem.Object
{
    static MultipleChoiceOptionData()
    {
        Il2CppClassPointerStore<MultipleChoiceOptionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MultipleChoiceOptionData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultipleChoiceOptionData>.NativeClassPtr);
    }

    public MultipleChoiceOptionData(IntPtr pointer) : base(pointer)
    {
    }
}
