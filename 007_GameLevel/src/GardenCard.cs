/*
 * Gives managed code access to the native GardenCard component's data field through Il2CppInterop.
 * The static constructor resolves the class and the field handle once, and the data property then
 * reads or writes that field at its runtime offset on the wrapped native object.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class GardenCard : MonoBehaviour
{
    static GardenCard()
    {
        Il2CppClassPointerStore<GardenCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenCard");
        // Runs the native class's static initialisation before any field of it is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenCard>.NativeClassPtr);
        // Garden.cs
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenCard>.NativeClassPtr, "data");
    }

    public GardenCard(IntPtr pointer) : base(pointer)
    {
    }

    // Garden.cs
    private static readonly IntPtr NativeFieldInfoPtr_data;

    public unsafe TreasureCardData data
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
            // A zero pointer means the native field holds null, so the getter returns null instead
            // of a wrapper.
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TreasureCardData>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through the GC write barrier rather than by a raw write, so
            // the native collector sees the new value; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
