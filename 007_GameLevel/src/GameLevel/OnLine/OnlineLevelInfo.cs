/*
 * Wraps the native OnlineLevelInfo class and exposes its Name string field. The static constructor
 * resolves the class and the field handle. The property converts between managed and native
 * strings on every access.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameLevel.OnLine;

public class OnlineLevelInfo : Il2CppSystem.Object
{
    static OnlineLevelInfo()
    {
        Il2CppClassPointerStore<OnlineLevelInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.OnLine", "OnlineLevelInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineLevelInfo>.NativeClassPtr);
        // CustomButton_enterGame.cs
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelInfo>.NativeClassPtr, "Name");
    }

    public OnlineLevelInfo(IntPtr pointer) : base(pointer)
    {
    }

    // CustomButton_enterGame.cs
    private static readonly IntPtr NativeFieldInfoPtr_Name;

    public unsafe string Name
    {
        // Each read builds a new managed string from the native string pointer found at the
        // field's offset.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each write makes a native copy of value and stores it through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
