/*
 * Wraps a native Carousel PeaBuffer component, exposing two value fields and a sprite reference.
 * The static constructor binds the class and resolves the three field handles by name, and every
 * accessor turns its handle into a runtime offset from the object's native address. Value fields
 * are read and written in place; the sprite field holds a native object reference and goes through
 * the object pool on reads and a write barrier on writes.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Carousel;

public class PeaBuffer : MonoBehaviour
{
    static PeaBuffer()
    {
        Il2CppClassPointerStore<PeaBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Carousel", "PeaBuffer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaBuffer>.NativeClassPtr);
        // LilyPad.cs
        PeaBuffer.NativeFieldInfoPtr_Energy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeaBuffer>.NativeClassPtr, "Energy");
        PeaBuffer.NativeFieldInfoPtr_needSweep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeaBuffer>.NativeClassPtr, "needSweep");
        PeaBuffer.NativeFieldInfoPtr_driedSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeaBuffer>.NativeClassPtr, "driedSprite");
    }

    public PeaBuffer(IntPtr pointer) : base(pointer)
    {
    }

    // LilyPad.cs
    public unsafe int Energy
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeaBuffer.NativeFieldInfoPtr_Energy);
            return *(int*)((byte*)intPtr.ToPointer());
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PeaBuffer.NativeFieldInfoPtr_Energy)).ToPointer()) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Energy;

    public unsafe bool needSweep
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeaBuffer.NativeFieldInfoPtr_needSweep);
            return *(bool*)((byte*)intPtr.ToPointer());
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PeaBuffer.NativeFieldInfoPtr_needSweep)).ToPointer()) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_needSweep;

    public unsafe Sprite driedSprite
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeaBuffer.NativeFieldInfoPtr_driedSprite);
            // The field holds a native pointer; zero means no sprite and returns null, otherwise
            // the pool hands back the wrapper for that object.
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr.ToPointer());
            return intPtr2 == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sprite>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the runtime's write barrier instead of a raw
            // store, so the garbage collector tracks the new reference; assigning null stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PeaBuffer.NativeFieldInfoPtr_driedSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_driedSprite;
}
