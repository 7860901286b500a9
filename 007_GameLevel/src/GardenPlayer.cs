/*
 * Lets managed code work with a native IL2CPP GardenPlayer object. Each property reads or writes a
 * native field at an offset resolved by field name, and each method forwards to a native method
 * resolved by metadata token. The static constructor fills in the class pointer and every field
 * and method handle, and all other members rely on these. Reference fields are read through the
 * object pool and written through the garbage collector's write barrier. Float fields are read and
 * written in place through a raw pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class GardenPlayer : MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to a native object that already exists at pointer and does not run the
    /// native constructor, so wrappers can be made for objects the runtime already holds.
    /// </summary>
    public GardenPlayer(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Returns null when the native slot holds no reference. Assigning null stores a zero pointer
    /// through SetObjectField.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<SpriteRenderer>? lowerBodys
    {
        get => GetObjectField<Il2CppSystem.Collections.Generic.List<SpriteRenderer>>(NativeFieldInfoPtr_lowerBodys);
        set => SetObjectField(NativeFieldInfoPtr_lowerBodys, value);
    }
    
    public GameObject? duck
    {
        get => GetObjectField<GameObject>(NativeFieldInfoPtr_duck);
        set => SetObjectField(NativeFieldInfoPtr_duck, value);
    }
    
    public Garden? garden
    {
        get => GetObjectField<Garden>(NativeFieldInfoPtr_garden);
        set => SetObjectField(NativeFieldInfoPtr_garden, value);
    }
    
    public Rigidbody2D? rb
    {
        get => GetObjectField<Rigidbody2D>(NativeFieldInfoPtr_rb);
        set => SetObjectField(NativeFieldInfoPtr_rb, value);
    }
    
    public Animator? anim
    {
        get => GetObjectField<Animator>(NativeFieldInfoPtr_anim);
        set => SetObjectField(NativeFieldInfoPtr_anim, value);
    }
    
    /// <summary>
    /// The float is read and written directly in native memory with no write barrier, because a
    /// float holds no reference the garbage collector must track.
    /// </summary>
    public unsafe float moveSpeed
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_moveSpeed);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_moveSpeed) = value;
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122153, XrefRangeEnd = 122163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // Runs the native Awake on this object. If the native code throws, InvokeWithoutArguments
        // rethrows the exception on the managed side.
        InvokeWithoutArguments(NativeMethodInfoPtr_Awake_Private_Void_0);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122163, XrefRangeEnd = 122166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_Start_Private_Void_0);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122166, XrefRangeEnd = 122174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_Update_Private_Void_0);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122174, XrefRangeEnd = 122189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void FixedUpdate()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_FixedUpdate_Private_Void_0);
    }
    
    [CachedScanResults(RefRangeStart = 122225, RefRangeEnd = 122226, XrefRangeStart = 122189, XrefRangeEnd = 122225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void EnterWater()
    {
        // Forwards to the native EnterWater with no arguments. Any native exception surfaces here
        // as a managed one.
        InvokeWithoutArguments(NativeMethodInfoPtr_EnterWater_Public_Void_0);
    }
    
    [CachedScanResults(RefRangeStart = 122262, RefRangeEnd = 122263, XrefRangeStart = 122226, XrefRangeEnd = 122262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void ExitWater()
    {
        // Forwards to the native ExitWater with no arguments, with the same exception handling as
        // EnterWater.
        InvokeWithoutArguments(NativeMethodInfoPtr_ExitWater_Public_Void_0);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void InputUpdate()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_InputUpdate_Private_Void_0);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122263, XrefRangeEnd = 122271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe GardenPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenPlayer>.NativeClassPtr))
    {
        // The chained constructor allocates a new native GardenPlayer and wraps it, and the native
        // parameterless constructor then runs on that object. A failure in it is rethrown here,
        // after the allocation has already happened.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes a native instance method that takes no parameters, so the argument array is null.
    /// exc starts at zero and is set by the runtime only if the native code throws, and
    /// RaiseExceptionIfNecessary turns that into a managed exception.
    /// </summary>
    private unsafe void InvokeWithoutArguments(IntPtr methodInfoPtr)
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Adds the field's byte offset to the native object's base address. For example, a base of
    /// 0x1000 and an offset of 0x18 gives 0x1018. It throws if this wrapper has no native object.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr fieldInfoPtr)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
    }
    
    /// <summary>
    /// Reads the pointer-sized slot at the field's address. A zero pointer gives null, and
    /// otherwise the pool returns a wrapper of type T for that native object.
    /// </summary>
    private unsafe T? GetObjectField<T>(IntPtr fieldInfoPtr) where T : Il2CppObjectBase
    {
        IntPtr fieldValue = *(IntPtr*)FieldAddress(fieldInfoPtr);
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(fieldValue);
    }
    
    /// <summary>
    /// Stores the reference through the write barrier so the garbage collector notices the new
    /// reference. A null value becomes a zero pointer, while the target object must be non-null.
    /// </summary>
    private void SetObjectField(IntPtr fieldInfoPtr, Il2CppObjectBase? value)
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Native field handles resolved by name in the static constructor. Each one is turned into a
    /// byte offset whenever a property is accessed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lowerBodys;
    
    private static readonly IntPtr NativeFieldInfoPtr_duck;
    
    private static readonly IntPtr NativeFieldInfoPtr_garden;
    
    private static readonly IntPtr NativeFieldInfoPtr_rb;
    
    private static readonly IntPtr NativeFieldInfoPtr_anim;
    
    private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;
    
    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor and passed to
    /// InvokeWithoutArguments or il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EnterWater_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ExitWater_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InputUpdate_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer is stored first and the class is initialised before any field or method
    /// lookup, because every lookup below reads
    /// Il2CppClassPointerStore&lt;GardenPlayer&gt;.NativeClassPtr.
    /// </summary>
    static GardenPlayer()
    {
        Il2CppClassPointerStore<GardenPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenPlayer>.NativeClassPtr);
        NativeFieldInfoPtr_lowerBodys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenPlayer>.NativeClassPtr, "lowerBodys");
        NativeFieldInfoPtr_duck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenPlayer>.NativeClassPtr, "duck");
        NativeFieldInfoPtr_garden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenPlayer>.NativeClassPtr, "garden");
        NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenPlayer>.NativeClassPtr, "rb");
        NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenPlayer>.NativeClassPtr, "anim");
        NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenPlayer>.NativeClassPtr, "moveSpeed");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlayer>.NativeClassPtr, 100672290);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlayer>.NativeClassPtr, 100672291);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlayer>.NativeClassPtr, 100672292);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlayer>.NativeClassPtr, 100672293);
        NativeMethodInfoPtr_EnterWater_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlayer>.NativeClassPtr, 100672294);
        NativeMethodInfoPtr_ExitWater_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlayer>.NativeClassPtr, 100672295);
        NativeMethodInfoPtr_InputUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlayer>.NativeClassPtr, 100672296);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlayer>.NativeClassPtr, 100672297);
        // Garden.cs
        NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenPlayer>.NativeClassPtr, "money");
    }

    // Garden.cs
    private static readonly IntPtr NativeFieldInfoPtr_money;

    /// <summary>
    /// Does the same base-plus-offset arithmetic as FieldAddress, written inline. The offset comes
    /// from the "money" handle, which the static constructor looks up by name on the GardenPlayer
    /// class pointer. The value is read and written as a raw float.
    /// </summary>
    public unsafe float money
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money)) = value;
    }
}
