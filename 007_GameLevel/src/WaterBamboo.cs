/*
 * Makes the native WaterBamboo class, a Bamboo subclass, reachable from managed code. Its three
 * reference fields and two virtual methods are exposed as wrappers that forward each access to the
 * IL2CPP runtime. The static constructor caches the class pointer and every field and method
 * handle. The methods dispatch through those handles on the native object and rethrow native
 * exceptions. The properties access the fields directly at their runtime-reported offsets, mapping
 * zero pointers to null in both directions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TMPro;

public class WaterBamboo : Bamboo
{
    /// <summary>
    /// Handles for the fields the properties below read and write; each is resolved by name in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ice;
    private static readonly IntPtr NativeFieldInfoPtr_energyText;
    private static readonly IntPtr NativeFieldInfoPtr_energyTextShadow;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CrashWithZombie_Protected_Virtual_Void_Zombie_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80207, XrefRangeEnd = 80228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe GameObject InitText()
    {
        // Only a guard: it throws if this wrapper has no native object, so no call goes out on a
        // dead pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ex7 = IntPtr.Zero;
        IntPtr* ___args7 = null;
        // Looking up the virtual method on the object lets a native subclass override run; the
        // null argument array matches the empty parameter list.
        var ___ret7 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterBamboo.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args7, out ___ex7);
        // Rethrows any exception raised inside the native method as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(___ex7);
        var ______result = ___ret7;
        // A zero pointer becomes null; any other pointer is wrapped through the object pool.
        return IL2CPP.IsNullPtr(______result) ? null : Il2CppObjectPool.Get<GameObject>(______result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80228, XrefRangeEnd = 80244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ex8 = IntPtr.Zero;
        IntPtr* ___args8 = null;
        // Dispatches the parameterless virtual method on the native object; there is no return
        // value to convert.
        var ___ret8 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterBamboo.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args8, out ___ex8);
        Il2CppException.RaiseExceptionIfNecessary(___ex8);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it through the IntPtr constructor, then
    /// runs the native constructor through its exact handle.
    /// </summary>
    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WaterBamboo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterBamboo>.NativeClassPtr))
    {
        var ___ex45 = IntPtr.Zero;
        IntPtr* ___args45 = null;
        var ___ret45 = IL2CPP.il2cpp_runtime_invoke(WaterBamboo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args45, out ___ex45);
        Il2CppException.RaiseExceptionIfNecessary(___ex45);
    }

    static WaterBamboo()
    {
        // The class pointer is stored and the class initialised before any lookup, because every
        // field and method lookup below takes this pointer.
        Il2CppClassPointerStore<WaterBamboo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterBamboo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterBamboo>.NativeClassPtr);
        // Field lookups use the native field names exactly as written.
        WaterBamboo.NativeFieldInfoPtr_ice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBamboo>.NativeClassPtr, "ice");
        WaterBamboo.NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBamboo>.NativeClassPtr, "energyText");
        WaterBamboo.NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBamboo>.NativeClassPtr, "energyTextShadow");
        WaterBamboo.NativeMethodInfoPtr_CrashWithZombie_Protected_Virtual_Void_Zombie_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBamboo>.NativeClassPtr, 100668533);
        WaterBamboo.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBamboo>.NativeClassPtr, 100668534);
        WaterBamboo.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBamboo>.NativeClassPtr, 100668535);
        WaterBamboo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBamboo>.NativeClassPtr, 100668536);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or running any native constructor.
    /// </summary>
    public WaterBamboo(IntPtr pointer) : base(pointer)
    {
    }
    public unsafe GameObject ice
    {
        get
        {
            // The byte offset reported by the runtime locates the slot in the object that holds
            // the GameObject reference.
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterBamboo.NativeFieldInfoPtr_ice));
            var ___value = *(IntPtr*)(___ptr);
            // An empty slot yields null rather than a wrapper around a zero pointer.
            return IL2CPP.IsNullPtr(___value) ? null : Il2CppObjectPool.Get<GameObject>(___value);
        }
        set
        {
            var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference; null
            // is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(___ptr, (IntPtr)((byte*)___ptr + (int)IL2CPP.il2cpp_field_get_offset(WaterBamboo.NativeFieldInfoPtr_ice)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshPro energyText
    {
        get
        {
            // Same slot read as ice, using the energyText handle so the offset points at that
            // field.
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterBamboo.NativeFieldInfoPtr_energyText));
            var ___value = *(IntPtr*)(___ptr);
            // Maps a zero pointer to null and any other pointer to the pooled TextMeshPro wrapper.
            return IL2CPP.IsNullPtr(___value) ? null : Il2CppObjectPool.Get<TextMeshPro>(___value);
        }
        set
        {
            var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier store writes the raw pointer of the value into the object in place.
            IL2CPP.il2cpp_gc_wbarrier_set_field(___ptr, (IntPtr)((byte*)___ptr + (int)IL2CPP.il2cpp_field_get_offset(WaterBamboo.NativeFieldInfoPtr_energyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshPro energyTextShadow
    {
        get
        {
            // Uses its own handle, so this offset is separate from energyText's.
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterBamboo.NativeFieldInfoPtr_energyTextShadow));
            var ___value = *(IntPtr*)(___ptr);
            // Returns null when the field is empty, otherwise the pooled TextMeshPro wrapper.
            return IL2CPP.IsNullPtr(___value) ? null : Il2CppObjectPool.Get<TextMeshPro>(___value);
        }
        set
        {
            var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store into the energyTextShadow slot; a null value clears it to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(___ptr, (IntPtr)((byte*)___ptr + (int)IL2CPP.il2cpp_field_get_offset(WaterBamboo.NativeFieldInfoPtr_energyTextShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
