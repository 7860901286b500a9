/*
 * Wraps the native SurvivalLevelData, a LevelData subclass, and exposes its Level getter. The
 * static constructor resolves get_Level by name and return type. The property invokes it virtually
 * on every read.
 */
using Il2CppInterop.Runtime;
using System;

namespace GameLevel;

public class SurvivalLevelData : LevelData
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_New_0;

    static SurvivalLevelData()
    {
        Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "SurvivalLevelData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr);
        NativeMethodInfoPtr_get_Level_Protected_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr, false, "get_Level", "SurvivalLevel");
    }

    public SurvivalLevelData(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual SurvivalLevel Level
    {
        get
        {
            // The result is discarded; the call only makes the getter throw when this wrapper has
            // no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Finds the override of get_Level for this object's actual class before invoking it,
            // so a subclass's version runs. No arguments are passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_New_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The SurvivalLevel comes back boxed and is copied out of the unboxed storage.
            return *(SurvivalLevel*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
