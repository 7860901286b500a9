/*
 * Wraps the native SerializedLevelData class and its jsonString field. The property copies the
 * string between managed and native form on each get and set, through a field handle the static
 * constructor resolves.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameLevel;

public class SerializedLevelData : Il2CppSystem.Object
{
    static SerializedLevelData()
    {
        Il2CppClassPointerStore<SerializedLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "SerializedLevelData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedLevelData>.NativeClassPtr);
        // CustomOnlineMenu.cs
        NativeFieldInfoPtr_jsonString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedLevelData>.NativeClassPtr, "jsonString");
    }

    public SerializedLevelData(IntPtr pointer) : base(pointer)
    {
    }

    // CustomOnlineMenu.cs
    private static readonly IntPtr NativeFieldInfoPtr_jsonString;

    public unsafe string jsonString
    {
        get
        {
            // Computes the field's address from the instance pointer plus the offset in the
            // handle; the pointer stored there is the native string.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jsonString);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The byte-pointer arithmetic yields the same address as the getter. The new native
            // string goes in through the write barrier so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jsonString)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
