/*
 * Exposes a native IL2CPP game class, derived from Zombie, to managed code, and every member
 * forwards into the native runtime instead of holding its own logic. The static constructor finds
 * the native class once. It then looks up the fields by name and the methods by metadata token,
 * and keeps those handles in static fields. Properties use the field handles to read or write raw
 * memory at the object's address plus the field's offset. Methods pass the method handles and a
 * packed argument array to il2cpp_runtime_invoke, and any native exception raised during a call is
 * rethrown on the managed side once the call returns.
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
/// An instance is a thin handle around a native object pointer passed up to the Zombie base. All
/// state lives in native memory, so two wrappers over the same pointer always see the same field
/// values.
/// </summary>
public class Jackbox_a : Zombie
{
    /// <summary>
    /// Native field handle, set once in the static constructor. The matching property below asks
    /// the runtime for the field's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_jumpPos2;

    private static readonly IntPtr NativeFieldInfoPtr_range;

    private static readonly IntPtr NativeFieldInfoPtr_pause;

    private static readonly IntPtr NativeFieldInfoPtr_startJump;

    private static readonly IntPtr NativeFieldInfoPtr_wait;

    /// <summary>
    /// Method handles, each resolved by token in the static constructor. The language runs that
    /// constructor before any member of the type is first used, so every handle is set before a
    /// wrapper below reads it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LandSound_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PoloUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_JumpFail_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoseJumper_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Vector2 jumpPos2
    {
        get
        {
            // The address is the native object's start plus the field offset: a base of 0x1000 and
            // an offset of 0x10 give 0x1010. Il2CppObjectBaseToPtrNotNull throws if the wrapper
            // itself is null rather than handing back a pointer to read through.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpPos2));
            // The Vector2 is copied out of native memory. Changing the returned value leaves the
            // field untouched, so assign through the setter to store a new one.
            return *(Vector2*)(void*)intPtr;
        }
        // Writes the whole Vector2 directly into the native field at the same computed address.
        set
        {
            *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpPos2)) = value;
        }
    }

    /// <summary>
    /// Uses the same offset scheme as jumpPos2, and both components are read or written together as
    /// one Vector2.
    /// </summary>
    public unsafe Vector2 range
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
            return *(Vector2*)(void*)intPtr;
        }
        set
        {
            *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
        }
    }

    /// <summary>
    /// Reads and writes a one-byte bool in place at the field's offset.
    /// </summary>
    public unsafe bool pause
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pause));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pause)) = value;
        }
    }

    /// <summary>
    /// Same in-place bool access as pause, using its own field handle.
    /// </summary>
    public unsafe bool startJump
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startJump));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startJump)) = value;
        }
    }

    /// <summary>
    /// A four-byte int read and written in place. No range check is made on this side, so any int
    /// the caller sets is stored as given.
    /// </summary>
    public unsafe int wait
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wait));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wait)) = value;
        }
    }

    /// <summary>
    /// This method and the other overrides below look the method up through
    /// il2cpp_object_get_virtual_method on this object. If the native object belongs to a class
    /// that overrides it further, that override runs instead of this class's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102825, XrefRangeEnd = 102826)]
    public unsafe override void Awake()
    {
        // The result is discarded. The call only makes a null wrapper throw before any native call
        // is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A method with no parameters is invoked with a null argument array.
        IntPtr* intPtr = default(IntPtr*);
        // il2cpp_runtime_invoke reports a native exception through exc rather than throwing it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // Turns a non-null exc into a managed exception; without this step a native failure would
        // pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102826, XrefRangeEnd = 102832)]
    public unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// LandSound, PoloUpdate and JumpFail are private in native code. Their handles go straight to
    /// il2cpp_runtime_invoke with no virtual lookup, so the body named by the token always runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102832, XrefRangeEnd = 102836)]
    public unsafe void LandSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LandSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102836, XrefRangeEnd = 102845)]
    public unsafe override void ChangeArmSpirte(GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the single argument, which is arm's native pointer. That pointer is
        // zero when arm is null, so the native method receives a null GameObject instead of this
        // wrapper throwing.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(arm);
        // The argument array is read by the runtime during this call only, so a stack slot that
        // disappears when the method returns is enough.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Packs its argument like ChangeArmSpirte; a null collision reaches native code as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe override void OnTriggerStay2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102845, XrefRangeEnd = 102847)]
    public unsafe override void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// CallerCount(1) records one known native caller of PoloUpdate. Managed code can still call it
    /// through this wrapper as well.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 102863, RefRangeEnd = 102864, XrefRangeStart = 102847, XrefRangeEnd = 102863)]
    public unsafe void PoloUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PoloUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102864, XrefRangeEnd = 102866)]
    public unsafe override void LoseHeadEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102866, XrefRangeEnd = 102897)]
    public unsafe void JumpFail()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpFail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Declared virtual rather than override, yet like the overrides it still finds its target
    /// through the native object's virtual method lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102897, XrefRangeEnd = 102905)]
    public virtual unsafe void LoseJumper()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoseJumper_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches virtually like the other overrides, so a further native override of
    /// PositionUpdate takes precedence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102905, XrefRangeEnd = 102909)]
    public unsafe override void PositionUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like OnTriggerStay2D, its attributes record no cross-references into other native code. The
    /// call itself is made in the same way as every other virtual wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe override void FirstArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and hands its pointer to the pointer
    /// constructor, which binds the wrapper to it. The body then runs the native parameterless
    /// constructor, so the wrapper is fully set up only after both steps.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102910, XrefRangeEnd = 102914)]
    public unsafe Jackbox_a()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so again no argument array is passed.
        IntPtr* intPtr = default(IntPtr*);
        // Runs the native constructor body on the object allocated above. If it fails, the next
        // line rethrows, and by then the allocation has already happened.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the type is first used. Order matters because every later lookup needs the
    /// class pointer stored by the first line.
    /// </summary>
    static Jackbox_a()
    {
        // Finds the class by assembly file, empty namespace and class name, and caches it in the
        // shared per-type store that the allocating constructor also reads.
        Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jackbox_a");
        // Has the runtime run the class's native static initialisation before any of its fields or
        // methods are used through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_jumpPos2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, "jumpPos2");
        NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, "range");
        NativeFieldInfoPtr_pause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, "pause");
        NativeFieldInfoPtr_startJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, "startJump");
        NativeFieldInfoPtr_wait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, "wait");
        // Each method handle comes from its own metadata token. A token that points at a different
        // method would make the wrapper invoke that method with this wrapper's argument layout.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100670877);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100670878);
        NativeMethodInfoPtr_LandSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100670879);
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100670880);
        NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100670881);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100670882);
        NativeMethodInfoPtr_PoloUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100670883);
        NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100670884);
        NativeMethodInfoPtr_JumpFail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100670885);
        NativeMethodInfoPtr_LoseJumper_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100670886);
        NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100670887);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100670888);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100670889);
        NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100670890);
        NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100670891);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100670892);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running any native
    /// constructor. Il2CppInterop uses it when a native Jackbox_a is handed to managed code, and
    /// the parameterless constructor above uses it as well.
    /// </summary>
    public Jackbox_a(IntPtr pointer)
        : base(pointer)
    {
    }
}
