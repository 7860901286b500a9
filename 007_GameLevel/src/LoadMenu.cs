/*
 * Wraps a native LoadMenu component and exposes its btnConfirmLoad button and
 * labelHighscoreRanking text. The static constructor binds the class and both field handles once.
 * Each getter reads the object pointer at the field's offset and wraps it, and each setter writes
 * the new pointer through the collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class LoadMenu : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_btnConfirmLoad;

    private static readonly IntPtr NativeFieldInfoPtr_labelHighscoreRanking;

    static LoadMenu()
    {
        Il2CppClassPointerStore<LoadMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadMenu>.NativeClassPtr);
        // The class pointer stored above must exist before these lookups, which search that class.
        NativeFieldInfoPtr_btnConfirmLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadMenu>.NativeClassPtr, "btnConfirmLoad");
        NativeFieldInfoPtr_labelHighscoreRanking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadMenu>.NativeClassPtr, "labelHighscoreRanking");
    }

    public LoadMenu(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Button btnConfirmLoad
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadMenu.NativeFieldInfoPtr_btnConfirmLoad));
            // A zero pointer means no button is set and gives null; otherwise the pool gives the
            // managed Button.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native collector see the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(LoadMenu.NativeFieldInfoPtr_btnConfirmLoad)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text labelHighscoreRanking
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadMenu.NativeFieldInfoPtr_labelHighscoreRanking));
            // A zero pointer gives null; otherwise the pool gives the managed Text.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the write barrier, as with the button.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(LoadMenu.NativeFieldInfoPtr_labelHighscoreRanking)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
