/*
 * Wraps a native game class that derives from BlackFootballZombie, exposing its lifecycle and
 * combat methods and one list field to managed code. Its static constructor resolves the native
 * class, the field handle for flags and the method handles by token before any instance is used.
 * Each wrapper method checks that the object exists, dispatches virtually into the runtime and
 * rethrows native exceptions. The flags property reads and writes a native List of GameObjects
 * directly at its field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Relies on the base wrapper to hold the native object pointer that each member here uses.
/// </summary>
public class UltimateFootballZombie : BlackFootballZombie
{
    /// <summary>
    /// Wraps an existing native pointer without allocating or running a native constructor.
    /// </summary>
    public UltimateFootballZombie(IntPtr pointer) : base(pointer)
      {
      }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
      {
        // Throws before any native call when the wrapper is not bound to a live native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Resolving through the object's runtime class means an override in a native subclass is
        // the method that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        // Converts a native exception pointer, when present, into a managed exception thrown to
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
      }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109281, XrefRangeEnd = 109283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
      }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109283, XrefRangeEnd = 109305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttributeEvent()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
      }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109305, XrefRangeEnd = 109314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttackEffect(Plant plant)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // A single stack slot carries the Plant argument's native pointer. A null plant is passed
        // on as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
        // The runtime reads the one argument from the slot array. The order of slots must match
        // the native parameter list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballZombie.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
      }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109314, XrefRangeEnd = 109404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FirstArmorBroken()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Follows the same pattern: a null-argument invoke through virtual dispatch, then an
        // exception check.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
      }

    /// <summary>
    /// Native field handle for flags, assigned in the static constructor. The flags property
    /// depends on it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_flags;

    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> flags
    {
      get
        {
          // Adds the field's runtime offset to the object's address. For example, an offset of
          // 0x40 means the list pointer is read from object address + 0x40.
          var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateFootballZombie.NativeFieldInfoPtr_flags);
          IntPtr owner = *(IntPtr*)(void*)ptr;
          // An empty field gives null. Otherwise the native List is returned as a pooled managed
          // wrapper.
          return owner != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(owner) : null;
        }
      set
        {
          // Stores the new list's pointer through the garbage-collector write barrier. Assigning
          // null clears the field to zero.
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateFootballZombie.NativeFieldInfoPtr_flags))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109404, XrefRangeEnd = 109412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateFootballZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr))
      {
        // The chained constructor has already allocated a native instance from the class pointer.
        // This call then runs the native constructor, so the object starts from its native
        // defaults.
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(UltimateFootballZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
      }

    static UltimateFootballZombie()
      {
        // Looks up the class by assembly file, an empty namespace and the class name. The handles
        // below are all resolved against this pointer.
        Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateFootballZombie");
        // Initializes the native class's static state before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr);
        // The field handle is found by name, and its offset is asked for on each property access.
        UltimateFootballZombie.NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, "flags");
        // Each method handle is fetched by metadata token and stored once for the wrapper methods
        // to use.
        UltimateFootballZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100671588);
        UltimateFootballZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100671589);
        UltimateFootballZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100671590);
        UltimateFootballZombie.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100671591);
        UltimateFootballZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100671592);
        UltimateFootballZombie.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100671593);
        UltimateFootballZombie.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100671594);
        UltimateFootballZombie.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100671595);
        UltimateFootballZombie.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100671596);
        UltimateFootballZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100671597);
      }

    /// <summary>
    /// Method handle read by the Awake wrapper; the static constructor assigns it before first use.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Plant_0;

    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
