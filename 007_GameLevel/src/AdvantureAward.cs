/*
 * Binds AdvantureAward to its native class in Assembly-CSharp.dll and runs that class's static
 * initializer; instances only wrap existing native objects.
 */
using Il2CppInterop.Runtime;
using System;

public class AdvantureAward : Il2CppSystem.Object
{
    static AdvantureAward()
    {
        Il2CppClassPointerStore<AdvantureAward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvantureAward");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvantureAward>.NativeClassPtr);
    }

    public AdvantureAward(IntPtr pointer) : base(pointer)
    {
    }
}
