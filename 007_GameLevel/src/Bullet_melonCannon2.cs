/*
 * Lets managed code work with a native Bullet_melonCannon2 object: it reads and writes its
 * subMelonPrefab GameObject reference and calls its CannonEffect override and its constructor. The
 * static constructor caches the class, field and method handles before any member is used. The
 * getter turns the stored native pointer into a pooled GameObject wrapper, or null. The setter
 * writes through the garbage collector's write barrier. CannonEffect invokes the native virtual
 * method and unboxes the bool it returns.
 */
#region

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

#endregion

public class Bullet_melonCannon2 : Bullet_cannon
{
    /// <summary>
    /// Holds an object reference rather than a value, so reads go through the object pool and
    /// writes go through a write barrier.
    /// </summary>
    public unsafe GameObject subMelonPrefab
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)this.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(Bullet_melonCannon2.NativeFieldInfoPtr_subMelonPrefab));
            var ptr = *(IntPtr*)intPtr.ToPointer();
            GameObject result;
            // A zero pointer means the field is unset, so null is returned instead of a wrapper
            // around nothing.
            if (ptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool gives back a managed GameObject wrapper for the native pointer.
                result = Il2CppObjectPool.Get<GameObject>(ptr);
            }

            return result;
        }
        set
        {
            // The NotNull form is used for the owner, whose field must exist to be written. The
            // value uses the plain conversion, so assigning null stores zero.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields must be written through il2cpp_gc_wbarrier_set_field so the garbage
            // collector sees the new reference. A raw store like the one rotateSpeed uses could
            // let it miss that reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr,
                (IntPtr)((byte*)(void*)ptr +
                         (int)IL2CPP.il2cpp_field_get_offset(Bullet_melonCannon2.NativeFieldInfoPtr_subMelonPrefab)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x8066, XrefRangeEnd = 0x8078,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CannonEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The runtime returns the method's bool result as a boxed native object.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                Bullet_melonCannon2.NativeMethodInfoPtr_CannonEffect_Protected_Virtual_Boolean_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Unboxing gives the address of the bool inside the box, and the value is read from there.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates the native object, then runs its native parameterless constructor directly.
    /// </summary>
    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 0x6E40, RefRangeEnd = 0x6E66, XrefRangeStart = 0x6E40, XrefRangeEnd = 0x6E66,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_melonCannon2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_melonCannon2>
        .NativeClassPtr))
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(Bullet_melonCannon2.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs once before any member is used. It sets the class pointer first because the field and
    /// token lookups need it.
    /// </summary>
    static Bullet_melonCannon2()
    {
        Il2CppClassPointerStore<Bullet_melonCannon2>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_melonCannon2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_melonCannon2>.NativeClassPtr);
        Bullet_melonCannon2.NativeFieldInfoPtr_subMelonPrefab =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_melonCannon2>.NativeClassPtr, "subMelonPrefab");
        Bullet_melonCannon2.NativeMethodInfoPtr_CannonEffect_Protected_Virtual_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melonCannon2>.NativeClassPtr, 100664982);
        Bullet_melonCannon2.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melonCannon2>.NativeClassPtr, 100664983);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no native constructor call.
    /// </summary>
    public Bullet_melonCannon2(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_subMelonPrefab;

    private static readonly IntPtr NativeMethodInfoPtr_CannonEffect_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
