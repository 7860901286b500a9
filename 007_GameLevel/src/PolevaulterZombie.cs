/*
 * Wraps a native PolevaulterZombie object so managed code can read and write its two Vector2
 * fields and call its methods. The static constructor resolves the native class, field handles and
 * method handles once, and every member relies on them. Each method calls into the runtime and
 * turns a reported native exception into a managed one. Most methods look up the override on the
 * object's actual runtime class. StartJump and PlayJumpSound1 instead call this class's own body
 * directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class PolevaulterZombie :Zombie
{
    /// <summary>
    /// Field handle for jumpPos2, looked up by name in the static constructor. The property adds
    /// its offset to the object's native address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_jumpPos2;
    private static readonly IntPtr NativeFieldInfoPtr_range;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PolUpdate_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartJump_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_JumpOver_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayJumpSound1_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayJumpSound2_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_JumpFail_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Reads and writes the Vector2 in place in native memory, so native code sees a write at once
    /// and no copy is kept on the managed side.
    /// </summary>
    public unsafe Vector2 jumpPos2
    {
        get
        {
            // Address = native object pointer + field offset. For example, an object at 0x1000
            // with offset 0x40 gives 0x1040, read as eight bytes (two floats).
            IntPtr intPtr = (IntPtr)((long)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(PolevaulterZombie.NativeFieldInfoPtr_jumpPos2));
            return *(Vector2*)intPtr;
        }
        set
        {
            *(Vector2*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PolevaulterZombie.NativeFieldInfoPtr_jumpPos2)) = value;
        }
    }

    /// <summary>
    /// Same layout as jumpPos2: a Vector2 reached directly at the range field's offset, with no
    /// managed caching.
    /// </summary>
    public unsafe Vector2 range
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(PolevaulterZombie.NativeFieldInfoPtr_range));
            return *(Vector2*)intPtr;
        }
        set
        {
            *(Vector2*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PolevaulterZombie.NativeFieldInfoPtr_range)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105719, XrefRangeEnd = 105720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Result is discarded; the call only checks that this wrapper holds a native object before
        // anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        // il2cpp_object_get_virtual_method resolves the slot on the object's runtime class, so a
        // subclass override of Awake runs instead of this class's body. The argument array is null
        // because Awake takes none.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PolevaulterZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        // A native exception comes back through arg rather than being thrown. This turns a
        // non-zero arg into a managed exception, so the caller sees a normal throw.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CachedScanResults(RefRangeStart = 105722, RefRangeEnd = 105723, XrefRangeStart = 105720, XrefRangeEnd = 105722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public override unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        // Same virtual dispatch as Awake. The returned pointer is ignored because the method
        // returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PolevaulterZombie.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105723, XrefRangeEnd = 105759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void PolUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        // Dispatches through the runtime class's slot, so a subclass's PolUpdate body is the one
        // that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PolevaulterZombie.NativeMethodInfoPtr_PolUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 105765, RefRangeEnd = 105767, XrefRangeStart = 105759, XrefRangeEnd = 105765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartJump()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        // The method handle goes straight to il2cpp_runtime_invoke with no virtual lookup, so
        // PolevaulterZombie's own body runs even when the object belongs to a subclass.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PolevaulterZombie.NativeMethodInfoPtr_StartJump_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105767, XrefRangeEnd = 105770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnTriggerStay2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        // Native argument array with one slot per parameter. It lives on the stack only for the
        // length of this call.
        IntPtr* args = stackalloc IntPtr[1];
        // Uses Il2CppObjectBaseToPtr, not the NotNull form, so a null collision is passed on as a
        // zero pointer rather than being rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PolevaulterZombie.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CachedScanResults(RefRangeStart = 105772, RefRangeEnd = 105774, XrefRangeStart = 105770, XrefRangeEnd = 105772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public virtual unsafe void JumpOver()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        // Virtual dispatch: an override on the runtime class takes the place of this body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PolevaulterZombie.NativeMethodInfoPtr_JumpOver_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105774, XrefRangeEnd = 105778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void PlayJumpSound1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        // Direct invoke like StartJump: no override lookup takes place.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PolevaulterZombie.NativeMethodInfoPtr_PlayJumpSound1_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105778, XrefRangeEnd = 105782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void PlayJumpSound2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        // Resolved on the runtime object. For a PortalPolevaulter, this reaches that class's own
        // PlayJumpSound2 body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PolevaulterZombie.NativeMethodInfoPtr_PlayJumpSound2_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105782, XrefRangeEnd = 105792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void ChangeArmSpirte(GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        IntPtr* args = stackalloc IntPtr[1];
        // arm is passed as its native pointer; a null arm becomes a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(arm);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PolevaulterZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CachedScanResults(RefRangeStart = 105830, RefRangeEnd = 105831, XrefRangeStart = 105792, XrefRangeEnd = 105830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public virtual unsafe void JumpFail()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        // Virtual dispatch, with any native exception surfaced as a managed one below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PolevaulterZombie.NativeMethodInfoPtr_JumpFail_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CachedScanResults(RefRangeStart = 105835, RefRangeEnd = 105838, XrefRangeStart = 105831, XrefRangeEnd = 105835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe PolevaulterZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr))
    {
        IntPtr arg;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PolevaulterZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    static PolevaulterZombie()
    {
        // The class is found by assembly, empty namespace and name. Every handle below is looked
        // up on this class pointer.
        Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PolevaulterZombie");
        // Initialises the native class before its fields and methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr);
        // Field handles are resolved by name, so these strings must match the native field names
        // exactly.
        PolevaulterZombie.NativeFieldInfoPtr_jumpPos2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr, "jumpPos2");
        PolevaulterZombie.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr, "range");
        // Method handles are resolved by metadata token, so each token must match the loaded
        // assembly for the right method to be called.
        PolevaulterZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr, 100671192);
        PolevaulterZombie.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr, 100671193);
        PolevaulterZombie.NativeMethodInfoPtr_PolUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr, 100671194);
        PolevaulterZombie.NativeMethodInfoPtr_StartJump_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr, 100671195);
        PolevaulterZombie.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr, 100671196);
        PolevaulterZombie.NativeMethodInfoPtr_JumpOver_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr, 100671197);
        PolevaulterZombie.NativeMethodInfoPtr_PlayJumpSound1_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr, 100671198);
        PolevaulterZombie.NativeMethodInfoPtr_PlayJumpSound2_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr, 100671199);
        PolevaulterZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr, 100671200);
        PolevaulterZombie.NativeMethodInfoPtr_JumpFail_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr, 100671201);
        PolevaulterZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr, 100671202);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The
    /// parameterless constructor uses it after allocating.
    /// </summary>
    public PolevaulterZombie(IntPtr pointer) : base(pointer)
    {
    }
}
