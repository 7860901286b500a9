/*
 * Gives managed code access to a native trigger component. None of its logic runs here: every
 * method and property forwards to the IL2CPP object behind this wrapper. The static constructor
 * resolves the native class, its four fields and its four methods once, and every later call
 * reuses those handles. Each method passes this object's native pointer and an argument array to
 * il2cpp_runtime_invoke. Each property reads or writes native memory at the field offset the
 * runtime reports, so a property costs only an offset lookup and a pointer access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class GardenBoundary : MonoBehaviour
{
    /// <summary>
    /// FixedUpdate takes no arguments, so null is passed as the argument array. A managed exception
    /// raised inside the native method comes back through exc and is rethrown as a managed
    /// exception by RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122012, XrefRangeEnd = 122014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(GardenBoundary.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122014, XrefRangeEnd = 122022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        // One stack slot holds the single argument. Collider2D is a reference type, so the slot
        // holds the native object pointer itself. A null collision becomes a zero pointer because
        // Il2CppObjectBaseToPtr is used here instead of the NotNull form that guards this.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(GardenBoundary.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122022, XrefRangeEnd = 122026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit2D(Collider2D collision)
    {
        // This uses the same one-slot argument layout as OnTriggerEnter2D; only the method handle
        // passed to the runtime differs.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(GardenBoundary.NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// These field handles are filled once by the static constructor. They are used only to ask the
    /// runtime for each field's byte offset within an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_player;

    private static readonly IntPtr NativeFieldInfoPtr_forceDirection;

    private static readonly IntPtr NativeFieldInfoPtr_playerIn;

    private static readonly IntPtr NativeFieldInfoPtr_timer;

    /// <summary>
    /// The method handles are resolved by metadata token rather than by name, so each one maps to
    /// exactly one native method even where names could overlap.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GardenBoundary()
    {
        // The empty namespace argument means the class is looked up at the root of
        // Assembly-CSharp.dll. Class initialization runs before the field and method lookups, so
        // the native class is ready before any handle is taken from it.
        Il2CppClassPointerStore<GardenBoundary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenBoundary");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenBoundary>.NativeClassPtr);
        GardenBoundary.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenBoundary>.NativeClassPtr, "player");
        GardenBoundary.NativeFieldInfoPtr_forceDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenBoundary>.NativeClassPtr, "forceDirection");
        GardenBoundary.NativeFieldInfoPtr_playerIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenBoundary>.NativeClassPtr, "playerIn");
        GardenBoundary.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenBoundary>.NativeClassPtr, "timer");
        GardenBoundary.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBoundary>.NativeClassPtr, 100672269);
        GardenBoundary.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBoundary>.NativeClassPtr, 100672270);
        GardenBoundary.NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBoundary>.NativeClassPtr, 100672271);

        GardenBoundary.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBoundary>.NativeClassPtr, 100672272);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer, without allocating memory or running
    /// the native constructor.
    /// </summary>
    public GardenBoundary(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(236)]
    [CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GardenBoundary() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenBoundary>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(GardenBoundary.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe GardenPlayer player
    {
        get
        {
            // Adds the runtime-reported offset of player to this object's address, then
            // dereferences that address to get the stored reference. A zero pointer maps to null;
            // any other pointer is turned into a GardenPlayer wrapper by Il2CppObjectPool.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GardenBoundary.NativeFieldInfoPtr_player));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GardenPlayer>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector registers the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GardenBoundary.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector2 forceDirection
    {
        get
        {
            // Vector2 is a value type stored inline, so it is copied straight out of or into the
            // object's memory at the field offset, with no write barrier.
            return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GardenBoundary.NativeFieldInfoPtr_forceDirection));
        }
        set
        {
            *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GardenBoundary.NativeFieldInfoPtr_forceDirection)) = value;
        }
    }

    public unsafe bool playerIn
    {
        get
        {
            // playerIn and timer use the same inline access as forceDirection. No conversion or
            // range check is applied, so a negative or any other float is stored exactly as given.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GardenBoundary.NativeFieldInfoPtr_playerIn));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GardenBoundary.NativeFieldInfoPtr_playerIn)) = value;
        }
    }

    public unsafe float timer
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GardenBoundary.NativeFieldInfoPtr_timer));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GardenBoundary.NativeFieldInfoPtr_timer)) = value;
        }
    }
}
