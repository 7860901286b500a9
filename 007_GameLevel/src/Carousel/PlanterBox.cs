/*
 * Wraps a native Carousel PlanterBox component, exposing a BuffController reference and an int.
 * The static constructor binds the class and resolves both field handles; the accessors add each
 * handle's runtime offset to the object's native address.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Carousel;

public class PlanterBox : MonoBehaviour
{
    static PlanterBox()
    {
        Il2CppClassPointerStore<PlanterBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Carousel", "PlanterBox");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlanterBox>.NativeClassPtr);
        // LilyPad.cs
        PlanterBox.NativeFieldInfoPtr_buffController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanterBox>.NativeClassPtr, "buffController");
        PlanterBox.NativeFieldInfoPtr_shadowLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanterBox>.NativeClassPtr, "shadowLevel");
    }

    public PlanterBox(IntPtr pointer) : base(pointer)
    {
    }

    // LilyPad.cs
    public unsafe BuffController buffController
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanterBox.NativeFieldInfoPtr_buffController);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr.ToPointer());
            // A zero pointer in the field reads as null, so callers must check the result before
            // calling HaveTerrType on it.
            return intPtr2 == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BuffController>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier because the field is an object reference; a null
            // BuffController stores zero, which later reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanterBox.NativeFieldInfoPtr_buffController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_buffController;

    public unsafe int shadowLevel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanterBox.NativeFieldInfoPtr_shadowLevel);
            // shadowLevel is a plain int read in place; no range is enforced on either read or
            // write.
            return *(int*)((byte*)intPtr.ToPointer());
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanterBox.NativeFieldInfoPtr_shadowLevel)).ToPointer()) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_shadowLevel;
}
