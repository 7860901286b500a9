/*
 * Binds the native TreasureTask class by pointer and declares a nested TaskType enum with no
 * members, whose only values are zero or integer casts.
 */
using System;
using Il2CppInterop.Runtime;

public class TreasureTask : Il2CppSystem.Object
{
    static TreasureTask()
    {
        Il2CppClassPointerStore<TreasureTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreasureTask");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureTask>.NativeClassPtr);
    }

    public TreasureTask(IntPtr pointer) : base(pointer)
    {
    }

    public enum TaskType
    {
    }
}
