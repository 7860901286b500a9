/*
 * Exposes a game class that lives in the IL2CPP runtime as a managed C# type, so managed code can
 * call its methods and read or write its fields. The static constructor runs first and resolves
 * the native class, three field handles and the method handles by metadata token. Each method
 * wrapper then forwards the call to the runtime through virtual dispatch and rethrows any native
 * exception as a managed one. Each property reaches the native object's memory at the field's
 * offset and turns raw pointers into pooled managed wrappers, or into null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Inherits from FootballDrown, so the base wrapper holds the native object pointer that every
/// member here reads through this.
/// </summary>
public class UltimateFootballDrownZombie : FootballDrown
{
    /// <summary>
    /// Wraps a native object that already exists and creates nothing. The parameterless constructor
    /// below chains into it after allocating.
    /// </summary>
    public UltimateFootballDrownZombie(IntPtr pointer) : base(pointer)
      {
      }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109198, XrefRangeEnd = 109199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
      {
        // Fails early when this wrapper has no native object, before any native call is made. The
        // result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The method is looked up on the object's actual runtime class, so a native subclass
        // override runs rather than this class's own body. The null argument array matches a
        // method with no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballDrownZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        // A non-zero exception pointer from the invoke is rethrown here as a managed exception, so
        // a native failure is not silently lost.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
      }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109199, XrefRangeEnd = 109239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttributeEvent()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Dispatches in the same way as Awake. The call fails if the static constructor has not
        // yet set the method handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballDrownZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
      }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109239, XrefRangeEnd = 109246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballDrownZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
      }

    [CallerCount(9759)]
    [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ChangeArmSpirte(GameObject arm)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // A one-slot argument array on the stack holds the native pointer for the single
        // GameObject parameter. A null arm becomes a zero pointer, so the native method receives
        // null.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(arm);
        // The argument array is passed as void**, and the runtime reads one pointer from it for
        // the one parameter.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballDrownZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
      }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109246, XrefRangeEnd = 109273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override DrownProjectile GetDrownWeapon()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The invoke's return value is the native pointer of the returned DrownProjectile, not a
        // managed object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballDrownZombie.NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_DrownProjectile_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero pointer maps to null. Otherwise the pool supplies a managed DrownProjectile
        // wrapper for that native object.
        if ((IntPtr)intPtr != IntPtr.Zero) return Il2CppObjectPool.Get<DrownProjectile>(intPtr); else return null;
      }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109273, XrefRangeEnd = 109281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateFootballDrownZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr))
      {
        // By this point the chained constructor has allocated a native instance of this class and
        // wrapped it. This step runs the native constructor on it, so fields get their native
        // initial values before the object is used.
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(UltimateFootballDrownZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
      }

    static UltimateFootballDrownZombie()
      {
        // Finds the class by assembly file, an empty namespace and the class name. Every later
        // lookup in this constructor depends on this pointer.
        Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateFootballDrownZombie");
        // Runs the native class's own static initialization before any member of it is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr);
        // Field handles are looked up by name. Each property later asks the runtime for the
        // handle's byte offset inside the object.
        UltimateFootballDrownZombie.NativeFieldInfoPtr_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, "weapon");
        UltimateFootballDrownZombie.NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, "w");
        UltimateFootballDrownZombie.NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, "zombies");
        // Method handles are found by metadata token rather than by name, so each wrapper calls
        // exactly the method the token identifies.
        UltimateFootballDrownZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100671579);
        UltimateFootballDrownZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100671580);
        UltimateFootballDrownZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100671581);
        UltimateFootballDrownZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100671582);
        UltimateFootballDrownZombie.NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_DrownProjectile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100671583);
        UltimateFootballDrownZombie.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100671584);
        UltimateFootballDrownZombie.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100671585);
        UltimateFootballDrownZombie.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100671586);
        UltimateFootballDrownZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100671587);
      }

    public unsafe GameObject weapon
    {
        get
        {
            // The field's address is the object pointer plus the field offset. For example, an
            // offset of 0x18 means the pointer is read from object address + 0x18.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateFootballDrownZombie.NativeFieldInfoPtr_weapon);
            IntPtr owner = *(IntPtr*)(void*)ptr;
            // A stored zero means the field is empty and gives null. Any other value is wrapped
            // through the object pool.
            return owner != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(owner) : null;
        }
        set
        {
            // Writes through the runtime's write barrier rather than poking memory directly, so
            // the garbage collector sees the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateFootballDrownZombie.NativeFieldInfoPtr_weapon))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject w
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateFootballDrownZombie.NativeFieldInfoPtr_w);
            IntPtr owner = *(IntPtr*)(void*)ptr;
            return owner != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(owner) : null;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateFootballDrownZombie.NativeFieldInfoPtr_w))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes a native dictionary from int keys to Zombie wrappers. Changes made to the returned
    /// object act on the native dictionary itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Zombie> zombies
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateFootballDrownZombie.NativeFieldInfoPtr_zombies);
            IntPtr owner = *(IntPtr*)(void*)ptr;
            return owner != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Zombie>>(owner) : null;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateFootballDrownZombie.NativeFieldInfoPtr_zombies))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the native field handle, set once in the static constructor and read by the matching
    /// property on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_weapon;

    private static readonly IntPtr NativeFieldInfoPtr_w;

    private static readonly IntPtr NativeFieldInfoPtr_zombies;

    /// <summary>
    /// Holds the native method handle, resolved once in the static constructor and read on every
    /// call to the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_DrownProjectile_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
