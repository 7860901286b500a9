/*
 * Exposes a native IL2CPP game class derived from BoatImp to managed code by forwarding each
 * overridden call into the native runtime. The static constructor runs before any use of the type.
 * It finds the native class, initialises it, and resolves a method handle by token for each listed
 * member into static fields. Each wrapper passes this object's native pointer, plus any argument
 * pointers, to il2cpp_runtime_invoke with one of those handles, then rethrows a native exception
 * as a managed one. The two instance constructors either allocate and construct a new native
 * object or wrap one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed instance state of its own: every call acts on the native object whose pointer
/// the BoatImp base keeps.
/// </summary>
public class UltimateImpKing : BoatImp
{
    /// <summary>
    /// Runs the native OnDodge override. The handle goes through il2cpp_object_get_virtual_method,
    /// so the implementation is picked from the native object's runtime class, and an override in a
    /// native subclass would run instead of this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109712, XrefRangeEnd = 109714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDodge()
    {
        // Called only as a guard: it throws when this wrapper has no native object, before any
        // native call is made, and its returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method takes no arguments, so the argument array is null. An exception raised in
        // native code comes back through intPtr instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateImpKing.NativeMethodInfoPtr_OnDodge_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Throws a managed wrapper of the native exception when intPtr is non-zero and does
        // nothing when it is zero, so native failures surface to the caller here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Start override with the same guard, virtual lookup and exception
    /// check as OnDodge.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109714, XrefRangeEnd = 109733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateImpKing.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the collider to the native override. il2cpp_runtime_invoke takes an array of
    /// argument pointers, so a one-slot array is built for the single parameter.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void OnTriggerStay2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The stack slot only has to live for this call, because invoke reads it before returning.
        // The plain Il2CppObjectBaseToPtr turns a null collision into a zero pointer instead of
        // throwing, so null reaches native code unchanged.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateImpKing.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native AnimPop override through the same virtual lookup, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109733, XrefRangeEnd = 109758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimPop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateImpKing.NativeMethodInfoPtr_AnimPop_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// DestoryZombie is public in the native class, as its handle name records, while the methods
    /// above are protected there. Forwarding is the same.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109758, XrefRangeEnd = 109760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DestoryZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateImpKing.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Builds a new native object in three ordered steps: il2cpp_object_new allocates it, the
    /// pointer constructor wraps it, and only then is the native parameterless constructor run on
    /// it. Leaving out that last call would skip the native constructor's setup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109760, XrefRangeEnd = 109761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateImpKing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UltimateImpKing.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before any member of the type is used, and the wrappers depend on it because they
    /// read the handles stored here. The class is looked up by assembly file, empty namespace and
    /// name, then initialised natively so its static state is ready before any method runs.
    /// </summary>
    static UltimateImpKing()
    {
        Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateImpKing");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr);
        // Each handle is resolved by metadata token on this class, so every token must match the
        // loaded Assembly-CSharp.dll for the right native method to be found.
        UltimateImpKing.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, 100671629);
        UltimateImpKing.NativeMethodInfoPtr_OnDodge_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, 100671630);
        UltimateImpKing.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, 100671631);
        UltimateImpKing.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, 100671632);
        UltimateImpKing.NativeMethodInfoPtr_GetReason_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, 100671633);
        UltimateImpKing.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, 100671634);
        UltimateImpKing.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, 100671635);
        UltimateImpKing.NativeMethodInfoPtr_SetKelped_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, 100671636);
        UltimateImpKing.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, 100671637);
        UltimateImpKing.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, 100671638);
        UltimateImpKing.NativeMethodInfoPtr_AnimPop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, 100671639);
        UltimateImpKing.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, 100671640);
        UltimateImpKing.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, 100671641);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor also reaches the base through here.
    /// </summary>
    public UltimateImpKing(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method handles are set once by the static constructor and never change after. Each name
    /// records the native method's name, visibility, return type and parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDodge_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetReason_Protected_Virtual_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetKelped_Public_Virtual_Void_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimPop_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
