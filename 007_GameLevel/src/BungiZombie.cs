/*
 * Gives managed code typed access to a native runtime class named BungiZombie, a subclass of
 * Zombie, whose logic runs entirely in native code. Each method forwards to its native counterpart
 * through il2cpp_runtime_invoke, and each property reads or writes a native field at a byte offset
 * looked up at run time. The static constructor resolves the class pointer, the field handles and
 * the method handles once, and every wrapper depends on those handles being set before it runs.
 * Virtual methods look up the override on the object's runtime class before invoking, while the
 * others call their handle directly. A native exception comes back through an out pointer and is
 * rethrown before any result is read, and a nested class exposes a shared instance, a cached Plant
 * predicate and a Plant-testing method in the same way.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance wraps the address of one native object and keeps no state of its own, so every
/// property read goes to native memory and two wrappers over the same address always see the same
/// values.
/// </summary>
public class BungiZombie : Zombie
{
    /// <summary>
    /// Field handles are set once by the static constructor from native field names. The properties
    /// use them only to ask the runtime for a byte offset inside the object, so the handle must
    /// refer to a field of this exact native class.
    /// </summary>
    static readonly nint NativeFieldInfoPtr_BungeeCord;

    static readonly nint NativeFieldInfoPtr_bungeeTarget;

    static readonly nint NativeFieldInfoPtr_boss;

    static readonly nint NativeFieldInfoPtr_targetColumn;

    static readonly nint NativeFieldInfoPtr_target;

    static readonly nint NativeFieldInfoPtr_moveSpeed;

    static readonly nint NativeFieldInfoPtr_startY;

    static readonly nint NativeFieldInfoPtr_targetLand;

    static readonly nint NativeFieldInfoPtr_hands;

    static readonly nint NativeFieldInfoPtr_s;

    static readonly nint NativeFieldInfoPtr_setZombie;

    static readonly nint NativeFieldInfoPtr_theSetZombieType;

    static readonly nint NativeFieldInfoPtr_preZombie;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Each wrapper hands
    /// its handle to the runtime unchanged, so a token that named a different method would bind the
    /// wrapper to that method's parameters and return type.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_Scream_Private_Void_0;

    static readonly nint NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0;

    static readonly nint NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0;

    static readonly nint NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

    static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

    static readonly nint NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

    static readonly nint NativeMethodInfoPtr_SetZombie_Public_Void_0;

    static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_GetZombiePlace_Private_Void_0;

    static readonly nint NativeMethodInfoPtr_AnimPutZombie_Private_Void_0;

    static readonly nint NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0;

    static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

    static readonly nint NativeMethodInfoPtr_SetTarget_Private_Void_0;

    static readonly nint NativeMethodInfoPtr_MoveToTarget_Private_Void_0;

    static readonly nint NativeMethodInfoPtr_BungeeTargetPositonUpdate_Private_Void_0;

    static readonly nint NativeMethodInfoPtr_Stealable_Private_Boolean_Plant_0;

    static readonly nint NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_FindUmbrella_Private_Boolean_0;

    static readonly nint NativeMethodInfoPtr_Blocked_Public_Virtual_New_Void_0;

    static readonly nint NativeMethodInfoPtr_AnimCatch_Private_Void_0;

    static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

    static readonly nint NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_Void_Collider2D_0;

    static readonly nint NativeMethodInfoPtr_CancelAttack_Protected_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static readonly nint NativeMethodInfoPtr__Start_b__22_0_Private_Boolean_Plant_0;

    /// <summary>
    /// Forwards Awake to the native implementation with virtual dispatch, so an override on the
    /// object's actual native class runs rather than this class's own body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98246, XrefRangeEnd = 98256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        // Called only for its check that this wrapper holds a native object; the returned pointer
        // is dropped and fetched again in the invoke call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // A null argument array, because the native method takes no parameters.
        nint* intPtr = (nint*)0;
        // il2cpp_object_get_virtual_method turns the declared handle into the implementation for
        // the object's runtime class before invoking it. The returned boxed value is left unused,
        // since the method returns void.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BungiZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // Turns a non-zero exception pointer from the runtime into a thrown managed exception;
        // without this step a native failure would return here as if the call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Non-virtual wrapper: the stored handle is invoked directly, with no lookup on the runtime
    /// class, so it always runs this class's native Scream.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 98284, RefRangeEnd = 98285, XrefRangeStart = 98256, XrefRangeEnd = 98284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Scream()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = (nint*)0;
        // The object pointer is passed as the instance argument and the empty argument array as
        // parameters; the exception slot is written through ptr.
        nint num = IL2CPP.il2cpp_runtime_invoke(BungiZombie.NativeMethodInfoPtr_Scream_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards AttributeEvent with virtual dispatch, resolved on the object's runtime class in the
    /// same way as Awake.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98285, XrefRangeEnd = 98289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = (nint*)0;
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BungiZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards ChangeArmSpirte with virtual dispatch, passing the native address of arm as the
    /// only argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(9759)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ChangeArmSpirte(UnityEngine.GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // One pointer-sized slot on the stack serves as the argument array; it lives only for this
        // call, which is enough because the runtime reads it during the invoke.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(arm);
        // The argument is fetched with Il2CppObjectBaseToPtr rather than the NotNull form, so a
        // null arm reaches native code as a zero address instead of failing here.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BungiZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Non-virtual forwarder for SetZombie; the handle is used as stored, so a native subclass
    /// cannot redirect it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 98290, RefRangeEnd = 98291, XrefRangeStart = 98289, XrefRangeEnd = 98290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = (nint*)0;
        nint num = IL2CPP.il2cpp_runtime_invoke(BungiZombie.NativeMethodInfoPtr_SetZombie_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards Start with virtual dispatch.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98291, XrefRangeEnd = 98328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = (nint*)0;
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BungiZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Non-virtual forwarder for GetZombiePlace, taking and returning nothing; any effect happens
    /// on the native object's own fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98328, XrefRangeEnd = 98352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetZombiePlace()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = (nint*)0;
        nint num = IL2CPP.il2cpp_runtime_invoke(BungiZombie.NativeMethodInfoPtr_GetZombiePlace_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Non-virtual forwarder for AnimPutZombie.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 98378, RefRangeEnd = 98379, XrefRangeStart = 98352, XrefRangeEnd = 98378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimPutZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = (nint*)0;
        nint num = IL2CPP.il2cpp_runtime_invoke(BungiZombie.NativeMethodInfoPtr_AnimPutZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards Update with virtual dispatch; when called from managed code it runs the same native
    /// body the engine would.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98381, XrefRangeEnd = 98385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = (nint*)0;
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BungiZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Non-virtual forwarder for SetTarget, with no arguments and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98386, XrefRangeEnd = 98443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = (nint*)0;
        nint num = IL2CPP.il2cpp_runtime_invoke(BungiZombie.NativeMethodInfoPtr_SetTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Non-virtual forwarder for MoveToTarget.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 98492, RefRangeEnd = 98495, XrefRangeStart = 98443, XrefRangeEnd = 98492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MoveToTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = (nint*)0;
        nint num = IL2CPP.il2cpp_runtime_invoke(BungiZombie.NativeMethodInfoPtr_MoveToTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Non-virtual forwarder for BungeeTargetPositonUpdate.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 98511, RefRangeEnd = 98512, XrefRangeStart = 98495, XrefRangeEnd = 98511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BungeeTargetPositonUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = (nint*)0;
        nint num = IL2CPP.il2cpp_runtime_invoke(BungiZombie.NativeMethodInfoPtr_BungeeTargetPositonUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Non-virtual forwarder that passes one Plant and returns the native method's bool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 98532, RefRangeEnd = 98534, XrefRangeStart = 98512, XrefRangeEnd = 98532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Stealable(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // Single-slot argument array holding the plant's native address; a null plant is passed as
        // zero.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
        nint num = IL2CPP.il2cpp_runtime_invoke(BungiZombie.NativeMethodInfoPtr_Stealable_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // Must run before the unbox below: when the call throws, num holds no boxed result, so
        // reading it first would dereference nothing.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // il2cpp_object_unbox yields the address of the value inside the boxed result, which is
        // read as a one-byte bool.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Forwards PositionUpdate with virtual dispatch.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98534, XrefRangeEnd = 98587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void PositionUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = (nint*)0;
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BungiZombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Non-virtual forwarder returning a bool, read from the boxed result once the exception check
    /// has passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 98609, RefRangeEnd = 98612, XrefRangeStart = 98587, XrefRangeEnd = 98609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool FindUmbrella()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = (nint*)0;
        nint num = IL2CPP.il2cpp_runtime_invoke(BungiZombie.NativeMethodInfoPtr_FindUmbrella_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Declared virtual rather than override, so it begins its own managed virtual slot; the native
    /// call still goes through il2cpp_object_get_virtual_method, so the runtime class decides which
    /// body runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 98613, RefRangeEnd = 98614, XrefRangeStart = 98612, XrefRangeEnd = 98613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Blocked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = (nint*)0;
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BungiZombie.NativeMethodInfoPtr_Blocked_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Non-virtual forwarder for AnimCatch.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98614, XrefRangeEnd = 98652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimCatch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = (nint*)0;
        nint num = IL2CPP.il2cpp_runtime_invoke(BungiZombie.NativeMethodInfoPtr_AnimCatch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards OnTriggerStay2D with virtual dispatch, passing the collider's native address; a
    /// null collision is passed as zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(9759)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnTriggerStay2D(UnityEngine.Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BungiZombie.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards OnTriggerExit2D with virtual dispatch in the same way as OnTriggerStay2D.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(9759)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnTriggerExit2D(UnityEngine.Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BungiZombie.NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards CancelAttack with virtual dispatch and no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(9759)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void CancelAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = (nint*)0;
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BungiZombie.NativeMethodInfoPtr_CancelAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Creates a new native object in two steps: il2cpp_object_new allocates an instance of the
    /// native class, which the pointer constructor wraps, and then the native parameterless
    /// constructor runs on it. Skipping the second step would leave the native fields at their
    /// allocation defaults.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 98663, RefRangeEnd = 98664, XrefRangeStart = 98652, XrefRangeEnd = 98663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BungiZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr))
    {
        nint ptr;
        nint* intPtr = (nint*)0;
        // Runs the native constructor on the freshly allocated object; a failure there is rethrown
        // by the next line after the allocation has already happened.
        nint num = IL2CPP.il2cpp_runtime_invoke(BungiZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards one Plant to a native instance method that returns bool, unboxing the result after
    /// the exception check in the same way as Stealable.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe bool _Start_b__22_0(Plant p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
        nint num = IL2CPP.il2cpp_runtime_invoke(BungiZombie.NativeMethodInfoPtr__Start_b__22_0_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Runs once, before the first use of the class, and sets every handle the members rely on; the
    /// class pointer must be resolved first because each field and method lookup below is made
    /// against it.
    /// </summary>
    static unsafe BungiZombie()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name; the
        // result is stored in the shared per-type store, where the constructor and the nested
        // class both read it.
        Il2CppClassPointerStore<BungiZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BungiZombie");
        // Makes the runtime initialise the native class, including its static data, before any
        // field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr);
        // Field handles are found by the native field's name, so a field renamed on the native
        // side would no longer match.
        BungiZombie.NativeFieldInfoPtr_BungeeCord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, "BungeeCord");
        BungiZombie.NativeFieldInfoPtr_bungeeTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, "bungeeTarget");
        BungiZombie.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, "boss");
        BungiZombie.NativeFieldInfoPtr_targetColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, "targetColumn");
        BungiZombie.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, "target");
        BungiZombie.NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, "moveSpeed");
        BungiZombie.NativeFieldInfoPtr_startY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, "startY");
        BungiZombie.NativeFieldInfoPtr_targetLand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, "targetLand");
        BungiZombie.NativeFieldInfoPtr_hands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, "hands");
        BungiZombie.NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, "s");
        BungiZombie.NativeFieldInfoPtr_setZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, "setZombie");
        BungiZombie.NativeFieldInfoPtr_theSetZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, "theSetZombieType");
        BungiZombie.NativeFieldInfoPtr_preZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, "preZombie");
        // Method handles are found by metadata token on the same class pointer; each token is tied
        // to one native method.
        BungiZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, 100670377);
        BungiZombie.NativeMethodInfoPtr_Scream_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, 100670378);
        BungiZombie.NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, 100670379);
        BungiZombie.NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, 100670380);
        BungiZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, 100670381);
        BungiZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, 100670382);
        BungiZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, 100670383);
        BungiZombie.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, 100670384);
        BungiZombie.NativeMethodInfoPtr_SetZombie_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, 100670385);
        BungiZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, 100670386);
        BungiZombie.NativeMethodInfoPtr_GetZombiePlace_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, 100670387);
        BungiZombie.NativeMethodInfoPtr_AnimPutZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, 100670388);
        BungiZombie.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, 100670389);
        BungiZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, 100670390);
        BungiZombie.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, 100670391);
        BungiZombie.NativeMethodInfoPtr_SetTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, 100670392);
        BungiZombie.NativeMethodInfoPtr_MoveToTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, 100670393);
        BungiZombie.NativeMethodInfoPtr_BungeeTargetPositonUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, 100670394);
        BungiZombie.NativeMethodInfoPtr_Stealable_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, 100670395);
        BungiZombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, 100670396);
        BungiZombie.NativeMethodInfoPtr_FindUmbrella_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, 100670397);
        BungiZombie.NativeMethodInfoPtr_Blocked_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, 100670398);
        BungiZombie.NativeMethodInfoPtr_AnimCatch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, 100670399);
        BungiZombie.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, 100670400);
        BungiZombie.NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, 100670401);
        BungiZombie.NativeMethodInfoPtr_CancelAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, 100670402);
        BungiZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, 100670403);
        BungiZombie.NativeMethodInfoPtr__Start_b__22_0_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, 100670404);

    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running a native
    /// constructor; the new-object constructor and the object pool both go through it.
    /// </summary>
    public BungiZombie(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference to a native GameObject, stored as a pointer inside the native object.
    /// </summary>
    public unsafe UnityEngine.GameObject BungeeCord
    {
        get
        {
            // The field's address is the object's address plus the offset the runtime reports:
            // with the object at address A and a reported offset of 16, the pointer is read from
            // A+16.
            nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BungiZombie.NativeFieldInfoPtr_BungeeCord));
            GameObject result;
            // A stored zero means the native field is null, and null is returned without creating
            // a wrapper.
            if (*(nint*)ptr != 0)
            {
                // Gets a managed GameObject wrapper for the stored native address from the interop
                // object pool.
                result = Il2CppObjectPool.Get<GameObject>(*(nint*)ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the runtime's garbage-collector write barrier so the collector
            // records the new reference; a plain memory store would skip that step. A null value
            // is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BungiZombie.NativeFieldInfoPtr_BungeeCord)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another GameObject reference field, read and written exactly like BungeeCord, including the
    /// zero-means-null rule.
    /// </summary>
    public unsafe UnityEngine.GameObject bungeeTarget
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BungiZombie.NativeFieldInfoPtr_bungeeTarget));
            GameObject result;
            if (*(nint*)ptr != 0)
            {
                result = Il2CppObjectPool.Get<GameObject>(*(nint*)ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BungiZombie.NativeFieldInfoPtr_bungeeTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a ZombieBoss, wrapped as that type on read; zero reads back as null.
    /// </summary>
    public unsafe ZombieBoss boss
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BungiZombie.NativeFieldInfoPtr_boss));
            ZombieBoss result;
            if (*(nint*)ptr != 0)
            {
                result = Il2CppObjectPool.Get<ZombieBoss>(*(nint*)ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BungiZombie.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int stored inline in the native object; reads and writes copy the four bytes directly
    /// with no write barrier, since no reference is involved.
    /// </summary>
    public unsafe int targetColumn
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BungiZombie.NativeFieldInfoPtr_targetColumn));
            // Reads the current native value on every call, so a change made by native code shows
            // up at once.
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BungiZombie.NativeFieldInfoPtr_targetColumn)) = value;
        }
    }

    /// <summary>
    /// A Vector2 copied to and from the native field in one struct-sized block, which relies on the
    /// managed and native Vector2 sharing the same layout of two floats.
    /// </summary>
    public unsafe UnityEngine.Vector2 target
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BungiZombie.NativeFieldInfoPtr_target));
            // Returns a copy; changing the returned vector does not alter the native field until
            // it is assigned back through the setter.
            return *(UnityEngine.Vector2*)ptr;
        }
        set
        {
            *(UnityEngine.Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BungiZombie.NativeFieldInfoPtr_target)) = value;
        }
    }

    /// <summary>
    /// Float stored inline and copied directly, in the same way as targetColumn.
    /// </summary>
    public unsafe float moveSpeed
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BungiZombie.NativeFieldInfoPtr_moveSpeed));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BungiZombie.NativeFieldInfoPtr_moveSpeed)) = value;
        }
    }

    /// <summary>
    /// Float stored inline and copied directly.
    /// </summary>
    public unsafe float startY
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BungiZombie.NativeFieldInfoPtr_startY));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BungiZombie.NativeFieldInfoPtr_startY)) = value;
        }
    }

    /// <summary>
    /// Bool stored inline in the native object and read and written as a single byte.
    /// </summary>
    public unsafe bool targetLand
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BungiZombie.NativeFieldInfoPtr_targetLand));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BungiZombie.NativeFieldInfoPtr_targetLand)) = value;
        }
    }

    /// <summary>
    /// Reference to a native list of SortingGroup components; the getter wraps the list itself, so
    /// changes made through the wrapper modify the native list shared with the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Rendering.SortingGroup> hands
    {
        get
        {
            // Same object-plus-offset addressing as the other reference fields; a zero pointer
            // yields null.
            nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BungiZombie.NativeFieldInfoPtr_hands));
            Il2CppSystem.Collections.Generic.List<UnityEngine.Rendering.SortingGroup> result;
            if (*(nint*)ptr != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Rendering.SortingGroup>>(*(nint*)ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a new list only swaps the reference through the write barrier and does not
            // copy any elements.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BungiZombie.NativeFieldInfoPtr_hands)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SpriteRenderer reference field, read and written with the same null and write-barrier
    /// handling as the other reference fields.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer s
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BungiZombie.NativeFieldInfoPtr_s));
            SpriteRenderer result;
            if (*(nint*)ptr != 0)
            {
                result = Il2CppObjectPool.Get<SpriteRenderer>(*(nint*)ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BungiZombie.NativeFieldInfoPtr_s)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool stored inline and copied directly.
    /// </summary>
    public unsafe bool setZombie
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BungiZombie.NativeFieldInfoPtr_setZombie));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BungiZombie.NativeFieldInfoPtr_setZombie)) = value;
        }
    }

    /// <summary>
    /// A ZombieType enum read straight from native memory, which requires the managed enum to have
    /// the same underlying size as the native one.
    /// </summary>
    public unsafe ZombieType theSetZombieType
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BungiZombie.NativeFieldInfoPtr_theSetZombieType));
            return *(ZombieType*)ptr;
        }
        set
        {
            *(ZombieType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BungiZombie.NativeFieldInfoPtr_theSetZombieType)) = value;
        }
    }

    /// <summary>
    /// GameObject reference field with the same handling as BungeeCord.
    /// </summary>
    public unsafe UnityEngine.GameObject preZombie
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BungiZombie.NativeFieldInfoPtr_preZombie));
            GameObject result;
            if (*(nint*)ptr != 0)
            {
                result = Il2CppObjectPool.Get<GameObject>(*(nint*)ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BungiZombie.NativeFieldInfoPtr_preZombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested wrapper over the native type registered under the name shown in the attribute; it
    /// holds a shared instance and a cached predicate in static native fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BungiZombie/<>c")]
    [System.Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the static field that holds the shared instance.
        /// </summary>
        static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle of the static field that holds a cached Predicate of Plant.
        /// </summary>
        static readonly nint NativeFieldInfoPtr___9__28_0;

        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native method that takes a Plant and returns bool, the same shape as the
        /// cached predicate.
        /// </summary>
        static readonly nint NativeMethodInfoPtr__SetTarget_b__28_0_Internal_Boolean_Plant_0;

        /// <summary>
        /// Allocates a native instance of the nested class and runs its native constructor, in the
        /// same two steps as the outer constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1268)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BungiZombie.__c>.NativeClassPtr))
        {
            nint ptr;
            nint* intPtr = (nint*)0;
            nint num = IL2CPP.il2cpp_runtime_invoke(BungiZombie.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native Plant-to-bool method on this instance; a null plant is passed as
        /// zero, and the bool is unboxed only after the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool _SetTarget_b__28_0(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
            nint num = IL2CPP.il2cpp_runtime_invoke(BungiZombie.__c.NativeMethodInfoPtr__SetTarget_b__28_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Runs once before first use and resolves the nested class from the outer class's pointer,
        /// so it needs the outer class pointer to be set already.
        /// </summary>
        static unsafe __c()
        {
            // The nested type is looked up by its native name under the outer class rather than by
            // assembly and namespace.
            Il2CppClassPointerStore<BungiZombie.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BungiZombie.__c>.NativeClassPtr);
            // Static field handles are found by name; the names contain characters that cannot
            // appear in managed member names, which is why the properties use different spellings.
            BungiZombie.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BungiZombie.__c>.NativeClassPtr, "<>9");
            BungiZombie.__c.NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BungiZombie.__c>.NativeClassPtr, "<>9__28_0");
            BungiZombie.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie.__c>.NativeClassPtr, 100670406);
            BungiZombie.__c.NativeMethodInfoPtr__SetTarget_b__28_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BungiZombie.__c>.NativeClassPtr, 100670407);

        }

        /// <summary>
        /// Wraps an existing native instance of the nested class at the given address.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared instance kept in a static native field, so every wrapper reads the same value
        /// rather than a per-object one.
        /// </summary>
        public static unsafe BungiZombie.__c __9
        {
            get
            {
                nint value;
                // Copies the static field's pointer-sized value into a local, since static fields
                // do not sit at an offset inside any object.
                IL2CPP.il2cpp_field_static_get_value(BungiZombie.__c.NativeFieldInfoPtr___9, (void*)(&value));
                nint ptr = value;
                __c result;
                // A zero static value means the shared instance has not been set, and null is
                // returned.
                if (ptr != 0)
                {
                    result = Il2CppObjectPool.Get<BungiZombie.__c>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BungiZombie.__c.NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached predicate from the static native field, read with the same copy-out and
        /// zero-means-null rule as the shared instance.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<Plant> __9__28_0
        {
            get
            {
                nint value;
                // The static value is copied out through the runtime because the field's storage
                // is owned by the native class.
                IL2CPP.il2cpp_field_static_get_value(BungiZombie.__c.NativeFieldInfoPtr___9__28_0, (void*)(&value));
                nint ptr = value;
                Il2CppSystem.Predicate<Plant> result;
                // A zero value means no predicate is cached yet, and null is returned without
                // creating a wrapper.
                if (ptr != 0)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BungiZombie.__c.NativeFieldInfoPtr___9__28_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
