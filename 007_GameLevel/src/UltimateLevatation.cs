/*
 * Exposes a native game object type as a managed Zombie subclass, forwarding most calls into the
 * IL2CPP runtime so that the game's own implementation runs. The static constructor must finish
 * first. It finds and initialises the native class, then looks up one method handle per member;
 * every instance shares these handles. The virtual members re-resolve their handle against the
 * object's actual native class on each call, while CheckPlant invokes its handle directly.
 * Exceptions raised natively are rethrown as managed ones after each call, and BodyTakeDamage
 * never leaves managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class UltimateLevatation : Zombie
{
    /// <summary>
    /// Handle for the native Awake, set once by the static constructor and shared by all instances.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110087, XrefRangeEnd = 110088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Awake()
    {
        // Requires a native object behind this wrapper before any lookup is attempted; the
        // returned pointer itself is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Awake takes no parameters, so the argument array handed to the runtime is null.
        void** args = null;
        // Resolves the stored handle against this object's runtime class instead of invoking it
        // directly, so an override further down the native hierarchy is the one that runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        // Any exception thrown inside the native method comes back through exc; this turns it into
        // a managed exception, and a zero exc throws nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110088, XrefRangeEnd = 110100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void AttributeEvent()
    {
        // AttributeEvent follows the same pattern as Awake: check the wrapper, resolve the
        // override, invoke with no arguments, then rethrow any native exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void BodyTakeDamage(int TakeDamage)
    {
        // This override stays in managed code and defers to Zombie's implementation; the handle
        // stored above is not used here.
        base.BodyTakeDamage(TakeDamage);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110116, XrefRangeEnd = 110128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void DestoryZombie()
    {
        // DestoryZombie is forwarded the same way, so the native class decides what happens to the
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

    [CallerCount(9759)]
    [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnTriggerStay2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One pointer-sized slot carries the collider's native pointer. It uses the conversion
        // that does not require a non-null object, unlike the one used for this.
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0);
        // The argument slot is passed in the order of the native signature (Collider2D), and the
        // runtime reads exactly one entry from it.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110128, XrefRangeEnd = 110140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_CheckPlant_Private_Boolean_Plant_0;

    [CallerCount(0)]
    public unsafe bool CheckPlant(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
        // CheckPlant is not virtual, so its handle is invoked as is with no per-object lookup; the
        // runtime hands back the boolean boxed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlant_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the boxed payload, and the bool is read from there.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110140, XrefRangeEnd = 110144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UltimateLevatation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object of this class and
        // bound the wrapper to it. The native parameterless constructor now initialises that
        // object.
        IntPtr exc;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer has to exist and be initialised
    /// before any method handle can be looked up from it, and every instance method and the
    /// allocating constructor depend on what is set here.
    /// </summary>
    static UltimateLevatation()
    {
        // Finds the class by assembly, empty namespace and type name, and stores it in the
        // per-type slot that the allocating constructor also reads.
        Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateLevatation");
        // Initialises the native class's static state before any object of it is created or any of
        // its methods invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr);
        // Each handle is looked up by its metadata token within the class just found.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr, 100671685);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr, 100671686);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr, 100671687);
        NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr, 100671688);
        NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr, 100671689);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr, 100671690);
        NativeMethodInfoPtr_CheckPlant_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr, 100671691);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr, 100671692);
    }

    /// <summary>
    /// Wraps a pointer to an existing native object without allocating one or running the native
    /// constructor.
    /// </summary>
    public UltimateLevatation(IntPtr pointer) : base(pointer)
    {
    }
}
