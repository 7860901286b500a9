/*
 * Wraps a native JigSawData object by pointer. The static constructor binds the class and runs its
 * native initialiser once.
 */
using Il2CppInterop.Runtime;
using System;

public class JigSawData : Il2CppSystem.Object
{
    static JigSawData()
    {
        Il2CppClassPointerStore<JigSawData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JigSawData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JigSawData>.NativeClassPtr);
    }

    public JigSawData(IntPtr pointer) : base(pointer)
    {
    }
}
