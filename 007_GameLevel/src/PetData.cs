/*
 * Exposes the game's native PetData object through IL2CPP. The static constructor finds and
 * initializes the class and caches the handle of its data field. The data property reads the
 * PetState pointer stored at that field's offset inside this object and wraps it, or writes a new
 * one through the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// A pet's data (MiniPet.data): its state, which sleep and freezing act on.
/// </summary>
public class PetData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_data;

    static PetData()
    {
        Il2CppClassPointerStore<PetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetData>.NativeClassPtr);
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetData>.NativeClassPtr, "data");
    }

    public PetData(IntPtr pointer) : base(pointer)
    {
    }

    // PetJackbox.cs
    public unsafe PetState data
    {
        // Adds the field offset to this object's native address and wraps the pointer stored
        // there.
        get => Il2CppObjectPool.Get<PetState>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier so the garbage collector tracks the new PetState.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
