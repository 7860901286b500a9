/*
 * Wraps a native SlowTrigger object, a UIButton subclass, so managed code can read and write its
 * fields and call its methods. The static constructor resolves the native class once and caches
 * one handle per field and per method, and every property and method later uses those handles.
 * Properties reach field data by adding the field's offset to the object's native address. Methods
 * hand each call to the IL2CPP runtime and rethrow any native exception as a managed one. Apart
 * from the inherited pointer, this class keeps no instance state of its own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public class SlowTrigger : UIButton
{
    /// <summary>
    /// Wraps a native object that already exists at this address, without running any native
    /// constructor. The parameterless constructor below also passes through here, after it has
    /// allocated a fresh object.
    /// </summary>
    public SlowTrigger(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Field handles are filled once by the static constructor. Properties pass them to
    /// il2cpp_field_get_offset to find where each field sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_clicked;
    private static readonly nint NativeFieldInfoPtr_follow;
    private static readonly nint NativeFieldInfoPtr_clickedTimer;
    private static readonly nint NativeFieldInfoPtr_coolTimer;
    private static readonly nint NativeFieldInfoPtr_maskValue;
    private static readonly nint NativeFieldInfoPtr_maxCoolTime;
    private static readonly nint NativeFieldInfoPtr_active;
    private static readonly nint NativeFieldInfoPtr_col;
    private static readonly nint NativeFieldInfoPtr_anim;
    /// <summary>
    /// Method handles are looked up by metadata token. The three mouse handlers resolve theirs to
    /// the runtime override at call time, while the rest are invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_TriggerSlow_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AnimHit_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Clicking_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Value-type fields such as this bool are read and written in place at base address plus field
    /// offset, so native code sees a set at once with no copy back. The offset is fetched on every
    /// access, not cached.
    /// </summary>
    public bool clicked { get { unsafe { return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clicked)); } } set { unsafe { *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clicked)) = value; } } }
    public bool follow { get { unsafe { return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_follow)); } } set { unsafe { *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_follow)) = value; } } }
    /// <summary>
    /// clickedTimer, coolTimer and maxCoolTime use the same in-place access, reading and writing a
    /// float at their offsets.
    /// </summary>
    public float clickedTimer { get { unsafe { return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickedTimer)); } } set { unsafe { *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickedTimer)) = value; } } }
    public float coolTimer { get { unsafe { return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolTimer)); } } set { unsafe { *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolTimer)) = value; } } }
    /// <summary>
    /// Reference fields work differently. The getter returns null for a zero pointer and otherwise
    /// returns a wrapper from Il2CppObjectPool. The setter stores through
    /// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new reference,
    /// which a plain pointer write would skip.
    /// </summary>
    public RectTransform maskValue { get { unsafe { var objectPointer = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskValue)); return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(objectPointer); } } set { unsafe { IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskValue)), IL2CPP.Il2CppObjectBaseToPtr(value)); } } }
    public float maxCoolTime { get { unsafe { return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCoolTime)); } } set { unsafe { *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCoolTime)) = value; } } }
    public bool active { get { unsafe { return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)); } } set { unsafe { *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)) = value; } } }
    /// <summary>
    /// Uses the same null check, pooled wrapper and write-barrier store as maskValue, here for a
    /// Collider2D.
    /// </summary>
    public Collider2D col { get { unsafe { var objectPointer = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)); return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider2D>(objectPointer); } } set { unsafe { IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value)); } } }
    /// <summary>
    /// Uses the same reference-field handling as col, for an Animator.
    /// </summary>
    public UnityEngine.Animator anim { get { unsafe { var objectPointer = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)); return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(objectPointer); } } set { unsafe { IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value)); } } }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155077, XrefRangeEnd = 155099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr exc;
        // This is a non-virtual call: the cached handle is invoked as is, with no arguments, and
        // any native exception comes back in exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, null, out exc);
        // Turns a nonzero exc into a thrown managed exception. Every method in this class follows
        // this invoke-then-check pair.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155099, XrefRangeEnd = 155111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMouseUpAsButton()
    {
        // Resolves the handle against the object's runtime class first, so a native subclass
        // override of OnMouseUpAsButton runs instead of the base body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155111, XrefRangeEnd = 155112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMouseDown()
    {
        // Uses the same runtime-class lookup as OnMouseUpAsButton, so the most derived native
        // OnMouseDown runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155112, XrefRangeEnd = 155114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMouseUp()
    {
        // Uses the same virtual lookup for OnMouseUp, so a press handled by OnMouseDown and this
        // method both reach any native override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155114, XrefRangeEnd = 155122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TriggerSlow()
    {
        IntPtr exc;
        // Calls TriggerSlow's native body directly with no arguments. A failure surfaces only as
        // the exception raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerSlow_Private_Void_0, base.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155122, XrefRangeEnd = 155151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimHit()
    {
        IntPtr exc;
        // Calls AnimHit's native body directly. Its handle comes from the static constructor like
        // all the others.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimHit_Private_Void_0, base.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155151, XrefRangeEnd = 155172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr exc;
        // Calls Update's native body directly, with no virtual lookup, so no override is
        // consulted.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155172, XrefRangeEnd = 155177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clicking()
    {
        IntPtr exc;
        // Calls Clicking's native body directly, in the same invoke-then-check form.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clicking_Private_Void_0, base.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155177, XrefRangeEnd = 155178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SlowTrigger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlowTrigger>.NativeClassPtr))
    {
        // The chained constructor has already allocated the object with il2cpp_object_new and
        // wrapped it, so the native .ctor runs on a live, wrapped instance.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SlowTrigger()
    {
        // This step must come first, because every later field and method lookup needs this class
        // pointer. It is also published through Il2CppClassPointerStore for other code to read.
        Il2CppClassPointerStore<SlowTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlowTrigger");
        // Runs the native class's static initialization before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlowTrigger>.NativeClassPtr);
        // Fields are matched by native name, so each string must equal the native field name
        // exactly.
        NativeFieldInfoPtr_clicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowTrigger>.NativeClassPtr, "clicked");
        NativeFieldInfoPtr_follow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowTrigger>.NativeClassPtr, "follow");
        NativeFieldInfoPtr_clickedTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowTrigger>.NativeClassPtr, "clickedTimer");
        NativeFieldInfoPtr_coolTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowTrigger>.NativeClassPtr, "coolTimer");
        NativeFieldInfoPtr_maskValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowTrigger>.NativeClassPtr, "maskValue");
        NativeFieldInfoPtr_maxCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowTrigger>.NativeClassPtr, "maxCoolTime");
        NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowTrigger>.NativeClassPtr, "active");
        NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowTrigger>.NativeClassPtr, "col");
        NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowTrigger>.NativeClassPtr, "anim");
        // Methods are matched by metadata token rather than by name. The tokens here run
        // consecutively, one per method in the order listed above.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowTrigger>.NativeClassPtr, 100673905);
        NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowTrigger>.NativeClassPtr, 100673906);
        NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowTrigger>.NativeClassPtr, 100673907);
        NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowTrigger>.NativeClassPtr, 100673908);
        NativeMethodInfoPtr_TriggerSlow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowTrigger>.NativeClassPtr, 100673909);
        NativeMethodInfoPtr_AnimHit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowTrigger>.NativeClassPtr, 100673910);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowTrigger>.NativeClassPtr, 100673911);
        NativeMethodInfoPtr_Clicking_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowTrigger>.NativeClassPtr, 100673912);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowTrigger>.NativeClassPtr, 100673913);
    }
}
