/*
 * Gives managed code access to a native Gargantuar-derived class whose code and data live in the
 * IL2CPP runtime. The static constructor first resolves the native class, then its weapons field
 * and its methods by token, and stores each pointer in a static field that the wrapper methods and
 * the weapons property depend on. Each method call passes this object's native pointer to
 * il2cpp_runtime_invoke and turns any native exception into a managed throw. Object results come
 * back as a pooled wrapper, or as null for a zero pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class DrownGargantuar : Gargantuar
{
    /// <summary>
    /// Used only to ask the runtime for the field's byte offset inside the native object; assigned
    /// once in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_weapons;

    /// <summary>
    /// Method handles are assigned in the static constructor. The virtual ones go through
    /// il2cpp_object_get_virtual_method before invoking, while InWater and the constructor are
    /// invoked straight from their handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetWeapon_Protected_Void_Vector2_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CrashPlant_Protected_Virtual_Void_Plant_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InWater_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 100144, RefRangeEnd = 100145, XrefRangeStart = 100126, XrefRangeEnd = 100144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exc from the runtime becomes a managed exception here; without this line
        // native failures would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(9759)]
    [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SetWeapon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100186, XrefRangeEnd = 100224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Zombie AnimThrow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero pointer maps to null and any other pointer gets a pooled Zombie wrapper, so
        // callers must handle a null result.
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Zombie>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100250, XrefRangeEnd = 100259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InWater()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InWater_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 100273, RefRangeEnd = 100274, XrefRangeStart = 100259, XrefRangeEnd = 100273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DrownGargantuar()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any member is used. The class pointer must be resolved and initialised first,
    /// because every field and method lookup after it takes that pointer.
    /// </summary>
    static DrownGargantuar()
    {
        Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DrownGargantuar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr);
        NativeFieldInfoPtr_weapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr, "weapons");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr, 100670542);
        NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr, 100670543);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr, 100670544);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr, 100670545);
        NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr, 100670546);
        NativeMethodInfoPtr_SetWeapon_Protected_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr, 100670547);
        NativeMethodInfoPtr_CrashPlant_Protected_Virtual_Void_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr, 100670548);
        NativeMethodInfoPtr_InWater_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr, 100670549);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr, 100670550);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public DrownGargantuar(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native weapons field directly in the object's memory, at the offset the
    /// runtime reports.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> weapons
    {
        get
        {
            // Reads the raw reference at object base plus field offset; zero means the field is
            // unset and yields null.
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapons));
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the garbage
            // collector records the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
