/*
 * Lets managed code work with a Unity component that lives in the IL2CPP runtime. Each instance
 * wraps a pointer to a native object, and every member forwards to that object through
 * Il2CppInterop. The static constructor runs before any member and resolves the class, field and
 * method handles that the rest of the class reads. pointCount and spriteShape find their field at
 * the object pointer plus a runtime offset and read or write it in place. OnDrawGizmos and the
 * constructor dispatch through il2cpp_runtime_invoke and rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.U2D;

public class SpriteShapeBuilder : MonoBehaviour
{
    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor, so
    /// the pointer must already be a live instance of this class.
    /// </summary>
    public SpriteShapeBuilder(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26875, XrefRangeEnd = 26878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A null argument array fits the parameterless native method, and a native exception is
        // reported through intPtr instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native object, binds it through the pointer constructor, then runs the native
    /// parameterless constructor on it, because allocation alone runs no constructor logic.
    /// </summary>
    [CallerCount(236)]
    [CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpriteShapeBuilder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteShapeBuilder>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeFieldInfoPtr_pointCount;

    private static readonly IntPtr NativeFieldInfoPtr_spriteShape;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int pointCount
    {
        get
        {
            // For example, an offset of 0x20 puts the int at byte 32 past the object's start; the
            // value is read in place each time, never cached.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointCount));
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointCount)) = value;
        }
    }

    public unsafe SpriteShapeController spriteShape
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteShape));
            IntPtr value2 = *(IntPtr*)value;
            // A zero pointer means no reference is stored and maps to null; otherwise the pool
            // supplies a wrapper for that native object.
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteShapeController>(value2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector sees the
            // new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteShape)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static SpriteShapeBuilder()
    {
        Il2CppClassPointerStore<SpriteShapeBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpriteShapeBuilder");
        // Runs the native static initialiser before any field or method handle below is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteShapeBuilder>.NativeClassPtr);
        NativeFieldInfoPtr_pointCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteShapeBuilder>.NativeClassPtr, "pointCount");
        NativeFieldInfoPtr_spriteShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteShapeBuilder>.NativeClassPtr, "spriteShape");
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteShapeBuilder>.NativeClassPtr, 100664488);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteShapeBuilder>.NativeClassPtr, 100664489);
    }
}
