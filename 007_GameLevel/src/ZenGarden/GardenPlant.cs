/*
 * Lets managed code use a native IL2CPP GardenPlant object, which derives from
 * UnityEngine.MonoBehaviour, and the enumerator type its Grow method returns, by forwarding calls
 * and field access into the IL2CPP runtime. Each static constructor first resolves the native
 * class pointer, then looks up native field handles by name and method handles by token, and
 * stores them in static fields. After that, each method wrapper runs the native method on this
 * object's pointer through il2cpp_runtime_invoke and turns a reported native exception into a
 * managed one. Each property adds a field offset to the object pointer and reads or writes that
 * memory in place. Reference fields go through the object pool when read and through a GC write
 * barrier when written.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using TMPro;

using System.Collections.Generic;

namespace ZenGarden;

/// <summary>
/// Managed handle for one native GardenPlant instance; the only per-instance data on this side is
/// the native pointer held by the base wrapper, so every value read here comes live from native
/// memory and every write lands there directly.
/// </summary>
public class GardenPlant : UnityEngine.MonoBehaviour
{
    
    
    /// <summary>
    /// Native field handle for "data", set once by the static constructor; the data property passes
    /// it to il2cpp_field_get_offset on each access to find where the field sits inside the object,
    /// and the other NativeFieldInfoPtr_ handles below serve their same-named properties in the
    /// same way.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_data;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ready;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_preview;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_onWheelBarrow;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_battleTimer;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_plantScale;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_plantObject;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_plantTargetAxis;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_plantAxis;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_axis;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_anim;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_sortingGroup;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_info;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_infoText;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_timeUpdater;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_brightness;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_infoShowTime;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Bubble;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_spriteRenderers;
    
    /// <summary>
    /// Native method handle for the CurrentTime getter, resolved by token in the static
    /// constructor; like the other NativeMethodInfoPtr_ fields it is only meaningful after that
    /// constructor has run and is passed as the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CurrentTime_Public_get_Int64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_BattleUpdate_Private_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GardenUpdate_Private_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_EnableInfo_Public_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateInfo_Private_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DisableInfo_Private_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Die_Public_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetBrightness_Public_Void_Single_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Single_Single_Single_Single_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_TimeUpdate_Private_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Ready_Private_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Watered_Public_Void_GardenToolType_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Fertized_Public_Void_GardenToolType_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Develop_Public_Void_GardenToolType_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Prize_Private_Void_0;
    
    /// <summary>
    /// Handle for the native Grow method, the one method here whose result is a reference that
    /// needs wrapping rather than unboxing.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Grow_Private_IEnumerator_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor body, which the managed parameterless
    /// constructor runs after allocating the native object.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Read-only 64-bit value computed by the native getter on each read; nothing is cached, so two
    /// reads in a row can differ if the native side's source changes.
    /// </summary>
    public unsafe long CurrentTime
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 182762, RefRangeEnd = 182769, XrefRangeStart = 182752, XrefRangeEnd = 182762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Converts this wrapper to its native pointer and fails when there is none, so an
            // unbacked wrapper stops here instead of passing a zero object to the runtime.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr num;
            // The null argument list matches a getter with no parameters; num receives a native
            // exception pointer if the getter throws, and intPtr is the returned long boxed as a
            // native object.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlant.NativeMethodInfoPtr_get_CurrentTime_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Turns a non-zero exception pointer into a managed exception, so the unbox below is
            // reached only when the getter finished normally.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox yields the address of the value inside the box, and reading it
            // as long* copies out the 8-byte result.
            return *(long*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182769, XrefRangeEnd = 182800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr num;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlant.NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182800, XrefRangeEnd = 182833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr num;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlant.NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182833, XrefRangeEnd = 182850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr num;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlant.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182850, XrefRangeEnd = 182851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BattleUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr num;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlant.NativeMethodInfoPtr_BattleUpdate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182851, XrefRangeEnd = 182867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GardenUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr num;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlant.NativeMethodInfoPtr_GardenUpdate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182867, XrefRangeEnd = 182896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr num;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlant.NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182896, XrefRangeEnd = 182898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnableInfo()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr num;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlant.NativeMethodInfoPtr_EnableInfo_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 182926, RefRangeEnd = 182929, XrefRangeStart = 182898, XrefRangeEnd = 182926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateInfo()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr num;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlant.NativeMethodInfoPtr_UpdateInfo_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182929, XrefRangeEnd = 182931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DisableInfo()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr num;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlant.NativeMethodInfoPtr_DisableInfo_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 182954, RefRangeEnd = 182962, XrefRangeStart = 182931, XrefRangeEnd = 182954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Die()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr num;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlant.NativeMethodInfoPtr_Die_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182995, XrefRangeEnd = 183007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TimeUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr num;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlant.NativeMethodInfoPtr_TimeUpdate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 183029, RefRangeEnd = 183032, XrefRangeStart = 183007, XrefRangeEnd = 183029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Ready()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr num;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlant.NativeMethodInfoPtr_Ready_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183096, XrefRangeEnd = 183107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Prize()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr num;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlant.NativeMethodInfoPtr_Prize_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183107, XrefRangeEnd = 183112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator Grow()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr num;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlant.NativeMethodInfoPtr_Grow_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero pointer maps to null; otherwise the pool supplies a wrapper typed as the
        // IEnumerator interface, so reaching the _Grow_d__39 members needs a conversion of that
        // wrapper to the nested type.
        return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183112, XrefRangeEnd = 183120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GardenPlant() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr))
    {
        IntPtr num;
        // Runs the native constructor on the just-allocated object; an exception here leaves the
        // wrapper bound to an allocated but not fully constructed native object.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlant.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Resolves all native handles once per process; it must finish before any member above is
    /// used, because each of them reads these static fields.
    /// </summary>
    static GardenPlant()
    {
        // Finds the native class by assembly file, namespace and type name and stores its pointer
        // where every lookup below, and the nested type's lookup, reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ZenGarden", "GardenPlant");
        // Runs the native class initializer so the class's static data is set up before any field
        // offset is taken or method invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr);
        // Field handles are looked up by the exact native field name, so each string must match
        // the native declaration for its property to address the right memory.
        GardenPlant.NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, "data");
        GardenPlant.NativeFieldInfoPtr_ready = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, "ready");
        GardenPlant.NativeFieldInfoPtr_preview = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, "preview");
        GardenPlant.NativeFieldInfoPtr_onWheelBarrow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, "onWheelBarrow");
        GardenPlant.NativeFieldInfoPtr_battleTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, "battleTimer");
        GardenPlant.NativeFieldInfoPtr_plantScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, "plantScale");
        GardenPlant.NativeFieldInfoPtr_plantObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, "plantObject");
        GardenPlant.NativeFieldInfoPtr_plantTargetAxis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, "plantTargetAxis");
        GardenPlant.NativeFieldInfoPtr_plantAxis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, "plantAxis");
        GardenPlant.NativeFieldInfoPtr_axis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, "axis");
        GardenPlant.NativeFieldInfoPtr_anim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, "anim");
        GardenPlant.NativeFieldInfoPtr_sortingGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, "sortingGroup");
        GardenPlant.NativeFieldInfoPtr_info = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, "info");
        GardenPlant.NativeFieldInfoPtr_infoText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, "infoText");
        GardenPlant.NativeFieldInfoPtr_timeUpdater = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, "timeUpdater");
        GardenPlant.NativeFieldInfoPtr_brightness = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, "brightness");
        GardenPlant.NativeFieldInfoPtr_infoShowTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, "infoShowTime");
        GardenPlant.NativeFieldInfoPtr_Bubble = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, "Bubble");
        GardenPlant.NativeFieldInfoPtr_spriteRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, "spriteRenderers");
        // Method handles are looked up by metadata token rather than by name, which pins each
        // wrapper to one specific native method even where names could repeat.
        GardenPlant.NativeMethodInfoPtr_get_CurrentTime_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, 100676005);
        GardenPlant.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, 100676006);
        GardenPlant.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, 100676007);
        GardenPlant.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, 100676008);
        GardenPlant.NativeMethodInfoPtr_BattleUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, 100676009);
        GardenPlant.NativeMethodInfoPtr_GardenUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, 100676010);
        GardenPlant.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, 100676011);
        GardenPlant.NativeMethodInfoPtr_EnableInfo_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, 100676012);
        GardenPlant.NativeMethodInfoPtr_UpdateInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, 100676013);
        GardenPlant.NativeMethodInfoPtr_DisableInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, 100676014);
        GardenPlant.NativeMethodInfoPtr_Die_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, 100676015);
        GardenPlant.NativeMethodInfoPtr_SetBrightness_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, 100676016);
        GardenPlant.NativeMethodInfoPtr_SetColor_Public_Void_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, 100676017);
        GardenPlant.NativeMethodInfoPtr_TimeUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, 100676018);
        GardenPlant.NativeMethodInfoPtr_Ready_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, 100676019);
        GardenPlant.NativeMethodInfoPtr_Watered_Public_Void_GardenToolType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, 100676020);
        GardenPlant.NativeMethodInfoPtr_Fertized_Public_Void_GardenToolType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, 100676021);
        GardenPlant.NativeMethodInfoPtr_Develop_Public_Void_GardenToolType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, 100676022);
        GardenPlant.NativeMethodInfoPtr_Prize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, 100676023);
        GardenPlant.NativeMethodInfoPtr_Grow_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, 100676024);
        GardenPlant.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, 100676025);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or running any
    /// native constructor; the pool uses this to build wrappers for pointers read from fields or
    /// returned by methods.
    /// </summary>
    public GardenPlant(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reference to the native GardenPlantData object held in the "data" field; reads give a pooled
    /// wrapper over the same native object, not a copy.
    /// </summary>
    public unsafe GardenPlantData data
    {
        get
        {
            IntPtr value;
            // The field address is the object pointer plus the offset reported for the field
            // handle, recomputed on every read.
            IntPtr value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_data));
            value = *(IntPtr*)value2;
            // A zero pointer in the field means no object, so the getter returns null instead of a
            // wrapper around address zero.
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GardenPlantData>(value);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // registers the new reference; assigning null stores a zero pointer because the value
            // is converted without the non-null check.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Boolean field stored as one byte in the native object; it is a plain field access and,
    /// unlike Ready, runs no native code.
    /// </summary>
    public unsafe bool ready
    {
        get
        {
            byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_ready);
            // Any non-zero byte reads as true, so a native value of 2 still comes back true.
            return *(sbyte*)ptr != 0;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_ready)) = value;
        }
    }
    
    /// <summary>
    /// Boolean "preview" field read and written directly in native memory; a write here does not
    /// notify the native object, so logic that reacts to the change only sees it when it next reads
    /// the field.
    /// </summary>
    public unsafe bool preview
    {
        get
        {
            byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_preview);
            return *(sbyte*)ptr != 0;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_preview)) = value;
        }
    }
    
    /// <summary>
    /// Boolean "onWheelBarrow" field, same one-byte layout as ready; writes overwrite that byte
    /// with the managed bool.
    /// </summary>
    public unsafe bool onWheelBarrow
    {
        get
        {
            byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_onWheelBarrow);
            return *(sbyte*)ptr != 0;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_onWheelBarrow)) = value;
        }
    }
    
    /// <summary>
    /// Float "battleTimer" field read and written in place as 4 bytes; a value set here is what the
    /// native code finds on its next read.
    /// </summary>
    public unsafe float battleTimer
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_battleTimer));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_battleTimer)) = value;
        }
    }
    
    /// <summary>
    /// Vector2 field returned by value, so plantScale.x = 2f does not compile; read it into a
    /// local, change the local, and assign the whole Vector2 back, for example v = plantScale; v.x
    /// = 2f; plantScale = v.
    /// </summary>
    public unsafe UnityEngine.Vector2 plantScale
    {
        get
        {
            // Copies the 8 bytes of the Vector2 straight out of the native object, valid because
            // the managed and native Vector2 share the same layout.
            return *(UnityEngine.Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_plantScale));
        }
        set
        {
            *(UnityEngine.Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_plantScale)) = value;
        }
    }
    
    /// <summary>
    /// GameObject reference in the "plantObject" field; null when the field holds a zero pointer.
    /// </summary>
    public unsafe UnityEngine.GameObject plantObject
    {
        get
        {
            IntPtr value;
            IntPtr value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_plantObject));
            value = *(IntPtr*)value2;
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The explicit cast picks the base interop type the converter takes; the store goes
            // through the write barrier like every reference field here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_plantObject)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Transform reference from the "plantTargetAxis" field; it is a separate field from plantAxis
    /// and axis, so each of the three can point at a different Transform or at the same one.
    /// </summary>
    public unsafe UnityEngine.Transform plantTargetAxis
    {
        get
        {
            IntPtr value;
            IntPtr value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_plantTargetAxis));
            value = *(IntPtr*)value2;
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_plantTargetAxis)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Transform reference from the "plantAxis" field, read through the pool on each access and
    /// written with a GC write barrier.
    /// </summary>
    public unsafe UnityEngine.Transform plantAxis
    {
        get
        {
            IntPtr value;
            IntPtr value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_plantAxis));
            value = *(IntPtr*)value2;
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_plantAxis)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Transform reference from the "axis" field; assigning null clears the native field to a zero
    /// pointer.
    /// </summary>
    public unsafe UnityEngine.Transform axis
    {
        get
        {
            IntPtr value;
            IntPtr value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_axis));
            value = *(IntPtr*)value2;
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_axis)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Animator reference from the "anim" field; the wrapper gives access to the same native
    /// Animator the native code uses.
    /// </summary>
    public unsafe UnityEngine.Animator anim
    {
        get
        {
            IntPtr value;
            IntPtr value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_anim));
            value = *(IntPtr*)value2;
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(value);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// SortingGroup reference from the "sortingGroup" field; a zero pointer yields null.
    /// </summary>
    public unsafe UnityEngine.Rendering.SortingGroup sortingGroup
    {
        get
        {
            IntPtr value;
            IntPtr value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_sortingGroup));
            value = *(IntPtr*)value2;
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.SortingGroup>(value);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_sortingGroup)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// GameObject reference from the "info" field, which sits alongside infoText and infoShowTime
    /// and the EnableInfo, UpdateInfo and DisableInfo methods.
    /// </summary>
    public unsafe UnityEngine.GameObject info
    {
        get
        {
            IntPtr value;
            IntPtr value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_info));
            value = *(IntPtr*)value2;
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_info)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// TextMeshPro reference from the "infoText" field; edits made through the returned wrapper
    /// change the native component itself.
    /// </summary>
    public unsafe TextMeshPro infoText
    {
        get
        {
            IntPtr value;
            IntPtr value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_infoText));
            value = *(IntPtr*)value2;
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshPro>(value);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_infoText)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Float "timeUpdater" field, copied out on each read and written back in place on each
    /// assignment.
    /// </summary>
    public unsafe float timeUpdater
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_timeUpdater));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_timeUpdater)) = value;
        }
    }
    
    /// <summary>
    /// Float "brightness" field; setting it here only writes the number and runs no native method,
    /// so renderers are not recolored by this setter.
    /// </summary>
    public unsafe float brightness
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_brightness));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_brightness)) = value;
        }
    }
    
    /// <summary>
    /// Float "infoShowTime" field read and written as raw 4-byte floats at its native offset.
    /// </summary>
    public unsafe float infoShowTime
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_infoShowTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_infoShowTime)) = value;
        }
    }
    
    /// <summary>
    /// GameObject reference from the "Bubble" field, handled like the other reference fields.
    /// </summary>
    public unsafe UnityEngine.GameObject Bubble
    {
        get
        {
            IntPtr value;
            IntPtr value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_Bubble));
            value = *(IntPtr*)value2;
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_Bubble)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Native List of SpriteRenderer held in "spriteRenderers"; the returned wrapper refers to the
    /// native list itself, so adding or removing items through it changes what the native object
    /// holds.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<UnityEngine.SpriteRenderer> spriteRenderers
    {
        get
        {
            IntPtr value;
            IntPtr value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_spriteRenderers));
            value = *(IntPtr*)value2;
            // Null is returned when the field is zero, so callers must check for null before
            // iterating the list.
            return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<UnityEngine.SpriteRenderer>>(value);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant.NativeFieldInfoPtr_spriteRenderers)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Binds this nested wrapper to the native type named in the attribute, the enumerator object
    /// that Grow returns; its static constructor finds it as a nested type of GardenPlant.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ZenGarden.GardenPlant\u002F\u003CGrow\u003Ed__39")]
    public sealed class _Grow_d__39 : global::Il2CppSystem.Object
    {
        
        /// <summary>
        /// Handle for the native "&lt;&gt;1__state" field, used by the __1__state property to
        /// compute its offset; the handles below map the other fields and methods in the same way.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr__originalScale_5__2;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr__targetScale_5__3;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr__elapsedTime_5__4;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr__duration_5__5;
        
        /// <summary>
        /// Handle for the native constructor taking an int, resolved in the static constructor
        /// alongside the other method handles.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(9759)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr num;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlant._Grow_d__39.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182720, XrefRangeEnd = 182747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr num;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlant._Grow_d__39.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native bool comes back boxed, so it is unboxed and read as a single bool before
            // returning.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Current item through the generic IEnumerator of object interface, fetched by invoking
        /// the native getter on every read.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr num;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlant._Grow_d__39.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero result maps to null, otherwise the pool wraps the native object as
                // Il2CppSystem.Object.
                return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182747, XrefRangeEnd = 182752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr num;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlant._Grow_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Current item through the non-generic IEnumerator interface; it invokes a different
        /// native method handle from the generic Current above.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr num;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlant._Grow_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Returns null for a zero pointer and a pooled Il2CppSystem.Object wrapper
                // otherwise, so callers needing a specific type must convert it.
                return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
            }
        }
        
        /// <summary>
        /// Resolves this nested type's native handles; it depends on GardenPlant's class pointer
        /// already being stored, since the lookup goes through the parent class.
        /// </summary>
        static _Grow_d__39()
        {
            // Finds the nested native type by its exact name inside the GardenPlant class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant._Grow_d__39>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant>.NativeClassPtr, "\u003CGrow\u003Ed__39");
            // Initializes the nested class natively before its field offsets are taken or its
            // methods invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant._Grow_d__39>.NativeClassPtr);
            // Field names include angle brackets and numeric suffixes and must be passed exactly
            // as written for the lookups to match.
            GardenPlant._Grow_d__39.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant._Grow_d__39>.NativeClassPtr, "<>1__state");
            GardenPlant._Grow_d__39.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant._Grow_d__39>.NativeClassPtr, "<>2__current");
            GardenPlant._Grow_d__39.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant._Grow_d__39>.NativeClassPtr, "<>4__this");
            GardenPlant._Grow_d__39.NativeFieldInfoPtr__originalScale_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant._Grow_d__39>.NativeClassPtr, "<originalScale>5__2");
            GardenPlant._Grow_d__39.NativeFieldInfoPtr__targetScale_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant._Grow_d__39>.NativeClassPtr, "<targetScale>5__3");
            GardenPlant._Grow_d__39.NativeFieldInfoPtr__elapsedTime_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant._Grow_d__39>.NativeClassPtr, "<elapsedTime>5__4");
            GardenPlant._Grow_d__39.NativeFieldInfoPtr__duration_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant._Grow_d__39>.NativeClassPtr, "<duration>5__5");
            // Method handles for the nested type are again found by metadata token against the
            // nested class pointer.
            GardenPlant._Grow_d__39.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant._Grow_d__39>.NativeClassPtr, 100676026);
            GardenPlant._Grow_d__39.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant._Grow_d__39>.NativeClassPtr, 100676027);
            GardenPlant._Grow_d__39.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant._Grow_d__39>.NativeClassPtr, 100676028);
            GardenPlant._Grow_d__39.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant._Grow_d__39>.NativeClassPtr, 100676029);
            GardenPlant._Grow_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant._Grow_d__39>.NativeClassPtr, 100676030);
            GardenPlant._Grow_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlant._Grow_d__39>.NativeClassPtr, 100676031);
        }
        
        /// <summary>
        /// Wraps an existing native enumerator at the given pointer without allocating; the pool
        /// calls it when wrapping a pointer of this type.
        /// </summary>
        public _Grow_d__39(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Int field "&lt;&gt;1__state" read and written in place; nothing is cached on the managed
        /// side, so a written value is what the native MoveNext sees on its next call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant._Grow_d__39.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant._Grow_d__39.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Object reference in "&lt;&gt;2__current"; the Current getters invoke native methods,
        /// while this property reads the field memory directly.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value;
                IntPtr value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant._Grow_d__39.NativeFieldInfoPtr___2__current));
                value = *(IntPtr*)value2;
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native garbage collector informed when this
                // reference field changes.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant._Grow_d__39.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// GardenPlant reference held in "&lt;&gt;4__this", wrapped through the pool so it refers
        /// to the same native plant object.
        /// </summary>
        public unsafe GardenPlant __4__this
        {
            get
            {
                IntPtr value;
                IntPtr value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant._Grow_d__39.NativeFieldInfoPtr___4__this));
                value = *(IntPtr*)value2;
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GardenPlant>(value);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant._Grow_d__39.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Vector3 field "&lt;originalScale&gt;5__2" copied out by value; to change one component,
        /// read it, edit the copy, and assign the whole Vector3 back.
        /// </summary>
        public unsafe UnityEngine.Vector3 _originalScale_5__2
        {
            get
            {
                return *(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant._Grow_d__39.NativeFieldInfoPtr__originalScale_5__2));
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant._Grow_d__39.NativeFieldInfoPtr__originalScale_5__2)) = value;
            }
        }
        
        /// <summary>
        /// Vector3 field "&lt;targetScale&gt;5__3", read and written as 12 raw bytes at its native
        /// offset.
        /// </summary>
        public unsafe UnityEngine.Vector3 _targetScale_5__3
        {
            get
            {
                return *(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant._Grow_d__39.NativeFieldInfoPtr__targetScale_5__3));
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant._Grow_d__39.NativeFieldInfoPtr__targetScale_5__3)) = value;
            }
        }
        
        /// <summary>
        /// Float field "&lt;elapsedTime&gt;5__4" read and written in place; the value seen is
        /// whatever the native enumerator last stored.
        /// </summary>
        public unsafe float _elapsedTime_5__4
        {
            get
            {
                return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant._Grow_d__39.NativeFieldInfoPtr__elapsedTime_5__4));
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant._Grow_d__39.NativeFieldInfoPtr__elapsedTime_5__4)) = value;
            }
        }
        
        /// <summary>
        /// Float field "&lt;duration&gt;5__5", stored and loaded as 4 bytes at the offset from its
        /// field handle.
        /// </summary>
        public unsafe float _duration_5__5
        {
            get
            {
                return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant._Grow_d__39.NativeFieldInfoPtr__duration_5__5));
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPlant._Grow_d__39.NativeFieldInfoPtr__duration_5__5)) = value;
            }
        }
    }
}
