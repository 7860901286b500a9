/*
 * Binds the native SavedCard class and initializes it; wrappers are made only from existing native
 * pointers.
 */
using System;
using Il2CppInterop.Runtime;

public class SavedCard : Il2CppSystem.Object
{
    static SavedCard()
    {
        Il2CppClassPointerStore<SavedCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SavedCard");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavedCard>.NativeClassPtr);
    }

    public SavedCard(IntPtr pointer) : base(pointer)
    {
    }
}
