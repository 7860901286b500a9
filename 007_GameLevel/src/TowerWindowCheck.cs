/*
 * Gives managed code access to a Unity component in the IL2CPP runtime that holds an Advanture_Btn
 * reference named level and a GameObject named prize. Both properties read their reference field
 * at the object's base pointer plus a runtime-supplied offset and return null for a zero pointer.
 * They write through the GC write barrier. Start and the parameterless constructor forward to
 * native methods through il2cpp_runtime_invoke. All handles come from the static constructor,
 * which runs before any member.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TowerWindowCheck : MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native component; no native code runs here.
    /// </summary>
    public TowerWindowCheck(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27118, XrefRangeEnd = 27127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invokes the native Start with no arguments; a native exception is returned in intPtr and
        // rethrown below, so it reaches the caller as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native component and runs its native constructor, although Unity components are
    /// normally created through AddComponent rather than constructed.
    /// </summary>
    [CallerCount(236)]
    [CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TowerWindowCheck() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerWindowCheck>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeFieldInfoPtr_level;

    private static readonly IntPtr NativeFieldInfoPtr_prize;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Advanture_Btn level
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
            IntPtr value2 = *(IntPtr*)value;
            // Zero means the field holds no reference; any other pointer is wrapped through the
            // object pool.
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Advanture_Btn>(value2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the new reference;
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// prize is stored and read exactly like level, only typed as GameObject.
    /// </summary>
    public unsafe GameObject prize
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prize));
            IntPtr value2 = *(IntPtr*)value;
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prize)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static TowerWindowCheck()
    {
        // Every handle below is resolved against this class pointer, so it is set first and the
        // runtime class is initialised before use.
        Il2CppClassPointerStore<TowerWindowCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerWindowCheck");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerWindowCheck>.NativeClassPtr);
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerWindowCheck>.NativeClassPtr, "level");
        NativeFieldInfoPtr_prize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerWindowCheck>.NativeClassPtr, "prize");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerWindowCheck>.NativeClassPtr, 100664501);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerWindowCheck>.NativeClassPtr, 100664502);
    }
}
