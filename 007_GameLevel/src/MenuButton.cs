/*
 * Wraps the native MenuButton MonoBehaviour and exposes its Plant field. The static constructor
 * stores the class pointer, runs the initializer and looks up the field handle. The property reads
 * or writes the object pointer at that field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MenuButton : MonoBehaviour
{
    static MenuButton()
    {
        Il2CppClassPointerStore<MenuButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MenuButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuButton>.NativeClassPtr);
        // ModularizationUI.cs
        NativeFieldInfoPtr_Plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuButton>.NativeClassPtr, "Plant");
    }

    public MenuButton(IntPtr pointer) : base(pointer)
    {
    }

    // ModularizationUI.cs
    private static readonly IntPtr NativeFieldInfoPtr_Plant;

    public unsafe Plant Plant
    {
        get
        {
            // The offset is cast to int before it is added to this object's base address. A zero
            // stored pointer becomes null rather than a wrapper.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuButton.NativeFieldInfoPtr_Plant));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Works out the field's address with byte-pointer arithmetic, then stores value's
            // pointer through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MenuButton.NativeFieldInfoPtr_Plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
