/*
 * Exposes a native game object to managed code through a thin proxy class. Its own fields are read
 * and written at byte offsets from the native object's address. Its methods forward each call to
 * the native implementation through the runtime's invoke function, with no arguments or with a
 * marshalled argument array. The static constructor must resolve the class, field and method
 * handles before any of that works, and C# runs it before the first use of the type. Every call
 * checks the exception slot the runtime fills and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: each property and method works on the native object behind
/// the base wrapper, so two wrappers for one native object see the same values.
/// </summary>
public class UltimateWinterMelon : Shooter
{
    /// <summary>
    /// Runtime field handles, filled once in the static constructor. The accessors ask each one for
    /// its byte offset inside the native object rather than hard-coding the layout.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_stage2;
    
    private static readonly IntPtr NativeFieldInfoPtr_stage3_1;
    
    private static readonly IntPtr NativeFieldInfoPtr_stage3_2;
    
    private static readonly IntPtr NativeFieldInfoPtr_summoning;
    
    private static readonly IntPtr NativeFieldInfoPtr_energyText;
    
    private static readonly IntPtr NativeFieldInfoPtr_energyTextShadow;
    
    /// <summary>
    /// Runtime method handles looked up by metadata token in the static constructor and passed to
    /// the runtime's invoke function by the wrapper methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_TrySummon_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AnimSummon_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateStage_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FindUmbrella_Private_ValueTuple_2_Il2CppStructArray_1_Single_Plant_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Reference field read and written directly in native memory, with no native call.
    /// </summary>
    public unsafe GameObject stage2
    {
        get
        {
            // Adds the field's offset to the native object's address. For example, if the runtime
            // reports an offset of 0x20, the slot read is the pointer-sized word 0x20 bytes past
            // the object's start.
            IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateWinterMelon.NativeFieldInfoPtr_stage2)));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            // A zero slot means the native field is unset and becomes null. Otherwise the object
            // pool returns a managed wrapper for that native pointer.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the garbage collector's write barrier, not a raw pointer
            // write, so the collector learns that this object now references the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateWinterMelon.NativeFieldInfoPtr_stage2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Same offset-and-pool pattern as stage2, using its own field handle. Mixing up the handles
    /// would read another field's slot.
    /// </summary>
    public unsafe GameObject stage3_1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateWinterMelon.NativeFieldInfoPtr_stage3_1)));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateWinterMelon.NativeFieldInfoPtr_stage3_1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Same pattern again for the third GameObject field.
    /// </summary>
    public unsafe GameObject stage3_2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateWinterMelon.NativeFieldInfoPtr_stage3_2)));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateWinterMelon.NativeFieldInfoPtr_stage3_2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// A value-type field, so it is read and written in place as a single bool, with no object pool
    /// or write barrier.
    /// </summary>
    public unsafe bool summoning
    {
        get
        {
            // Dereferences the object address plus the field offset as a bool. Each call re-reads
            // native memory, so it reflects changes made by native code.
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateWinterMelon.NativeFieldInfoPtr_summoning));
        }
        // A plain memory write is enough here because a bool holds no reference the garbage
        // collector must track.
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateWinterMelon.NativeFieldInfoPtr_summoning)) = value;
        }
    }
    
    /// <summary>
    /// Text component field, handled with the same null check, pool lookup and write barrier as the
    /// GameObject fields.
    /// </summary>
    public unsafe TMPro.TextMeshPro energyText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateWinterMelon.NativeFieldInfoPtr_energyText)));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshPro>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateWinterMelon.NativeFieldInfoPtr_energyText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Second text component, stored in its own slot next to energyText and using the identical
    /// access pattern.
    /// </summary>
    public unsafe TMPro.TextMeshPro energyTextShadow
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateWinterMelon.NativeFieldInfoPtr_energyTextShadow)));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshPro>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateWinterMelon.NativeFieldInfoPtr_energyTextShadow)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90425, XrefRangeEnd = 90427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void Start()
    {
        // Fails fast, before any native call, if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // Resolves the override for the object's actual runtime class before invoking, so a
        // derived native class's Start runs instead of this class's. A null argument array is
        // passed because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UltimateWinterMelon.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        // The runtime reports a thrown native exception through the out pointer rather than
        // unwinding. This call turns a non-zero value into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 90436, RefRangeEnd = 90437, XrefRangeStart = 90427, XrefRangeEnd = 90436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void TrySummon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // Not virtual, so the stored method handle is invoked directly, with no lookup on the
        // object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(UltimateWinterMelon.NativeMethodInfoPtr_TrySummon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90437, XrefRangeEnd = 90442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AnimSummon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // Direct invoke like TrySummon. Its only effect on this wrapper is a possible exception
        // raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(UltimateWinterMelon.NativeMethodInfoPtr_AnimSummon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 90450, RefRangeEnd = 90453, XrefRangeStart = 90442, XrefRangeEnd = 90450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe void UpdateStage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // Direct, parameterless invoke. Any state it changes lives in the native object and shows
        // up through the properties above.
        IL2CPP.il2cpp_runtime_invoke(UltimateWinterMelon.NativeMethodInfoPtr_UpdateStage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90453, XrefRangeEnd = 90457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void PlantShootUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // Virtual dispatch as in Start, so a further override in a native subclass takes
        // precedence.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UltimateWinterMelon.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90457, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // The invoke's return value is the native Bullet pointer, returned only after the
        // exception check that follows.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UltimateWinterMelon.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero return maps to null. Otherwise the pool supplies the managed Bullet wrapper.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90518, XrefRangeEnd = 90519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool CheckZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // One stack slot per parameter. The runtime reads the argument array as pointers, and a
        // reference-type argument is passed as its native object pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)zombie);
        // Direct, non-virtual invoke with the single zombie argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateWinterMelon.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A bool result comes back boxed as a native object, so it is unboxed and its payload
        // read. An exception is raised on the line above before this unbox is reached.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90519, XrefRangeEnd = 90540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override GameObject InitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // Virtual dispatch, and the GameObject result pointer is captured from the invoke's return
        // value.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UltimateWinterMelon.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Zero maps to null. Any other value is wrapped through the object pool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90540, XrefRangeEnd = 90551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void UpdateText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // Virtual, parameterless invoke with no return value. Its only visible effect here is a
        // possible exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UltimateWinterMelon.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Creates a new native object: it allocates an instance of the resolved class, hands the
    /// pointer to the pointer constructor for wrapping, then runs the native parameterless
    /// constructor on it. Without that last invoke the object would keep only the runtime's default
    /// field values.
    /// </summary>
    [CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(27)]
    public unsafe UltimateWinterMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The allocation in the chained constructor has already set this wrapper's pointer, so the
        // NotNull conversion succeeds here.
        IL2CPP.il2cpp_runtime_invoke(UltimateWinterMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Runs before any instance is created or any static handle is read, so every accessor and
    /// wrapper method can rely on the handles being set.
    /// </summary>
    static UltimateWinterMelon()
    {
        // Looks the class up by assembly file, an empty namespace and class name. Every later
        // lookup in this constructor depends on this pointer.
        Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateWinterMelon");
        // Initialises the native class before its fields or methods are queried or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr);
        // Fields are resolved by name, so each string must match the native field name exactly.
        UltimateWinterMelon.NativeFieldInfoPtr_stage2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, "stage2");
        UltimateWinterMelon.NativeFieldInfoPtr_stage3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, "stage3_1");
        UltimateWinterMelon.NativeFieldInfoPtr_stage3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, "stage3_2");
        UltimateWinterMelon.NativeFieldInfoPtr_summoning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, "summoning");
        UltimateWinterMelon.NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, "energyText");
        UltimateWinterMelon.NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, "energyTextShadow");
        // Methods are resolved by metadata token, not by name, so each token ties one handle to
        // one native method of this class.
        UltimateWinterMelon.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100669740);
        UltimateWinterMelon.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100669741);
        UltimateWinterMelon.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100669742);
        UltimateWinterMelon.NativeMethodInfoPtr_TrySummon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100669743);
        UltimateWinterMelon.NativeMethodInfoPtr_AnimSummon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100669744);
        UltimateWinterMelon.NativeMethodInfoPtr_UpdateStage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100669745);
        UltimateWinterMelon.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100669746);
        UltimateWinterMelon.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100669747);
        UltimateWinterMelon.NativeMethodInfoPtr_FindUmbrella_Private_ValueTuple_2_Il2CppStructArray_1_Single_Plant_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100669748);
        UltimateWinterMelon.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100669749);
        UltimateWinterMelon.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100669750);
        UltimateWinterMelon.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100669751);
        UltimateWinterMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100669752);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address without allocating a new one or running
    /// the native constructor.
    /// </summary>
    public UltimateWinterMelon(IntPtr pointer) : base(pointer)
    {
    }
}
