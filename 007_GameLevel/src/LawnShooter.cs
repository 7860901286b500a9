/*
 * Exposes the native LawnShooter class from Assembly-CSharp.dll to managed code through
 * Il2CppInterop, holding no game logic of its own. The static constructor resolves the native
 * class, four field handles and eight method handles once, before any member can use them. Each
 * method then forwards to its native counterpart through il2cpp_runtime_invoke and turns any
 * native exception into a managed one. Each property reads or writes the matching native field in
 * place, at the offset the runtime reports for it. No state lives on the managed side beyond those
 * static handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps a native object derived from Mower, and every member works on the native instance behind
/// this wrapper.
/// </summary>
public class LawnShooter : Mower
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52394, XrefRangeEnd = 52395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The returned pointer is discarded, so this call only acts as a guard that fails early
        // when the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Calls the method handle directly, so the native Start on LawnShooter itself runs and no
        // override is looked up; it takes no arguments, hence the null argument array.
        IL2CPP.il2cpp_runtime_invoke(LawnShooter.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A native exception comes back through the out pointer rather than being thrown, so this
        // line is what surfaces it to managed callers.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void SetEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // SetEffect takes the same direct, argument-free path as Start, and its exception pointer
        // is checked the same way.
        IL2CPP.il2cpp_runtime_invoke(LawnShooter.NativeMethodInfoPtr_SetEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52395, XrefRangeEnd = 52408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Update is virtual natively, so the concrete method is looked up on the object's runtime
        // class first, which lets a native subclass override it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LawnShooter.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52408, XrefRangeEnd = 52416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShootUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // ShootUpdate is invoked non-virtually with no arguments, just like Start.
        IL2CPP.il2cpp_runtime_invoke(LawnShooter.NativeMethodInfoPtr_ShootUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe override void AttackZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the conversion without the NotNull check, so a null zombie is passed to the native
        // side as a zero pointer instead of failing here.
        Il2CppObjectBase il2CppObjectBase = zombie;
        // The argument array holds one slot per native parameter. Here that is just the zombie
        // pointer, on the stack for the duration of the call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase);
        // AttackZombie is dispatched through the runtime's virtual lookup, as Update is, so
        // overrides in native subclasses take effect.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LawnShooter.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 52428, RefRangeEnd = 52430, XrefRangeStart = 52416, XrefRangeEnd = 52428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Shootable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A native bool result arrives as a boxed object pointer, not as a raw value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LawnShooter.NativeMethodInfoPtr_Shootable_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The bool is read by unboxing, which yields a pointer to the value inside the box.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52430, XrefRangeEnd = 52444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(LawnShooter.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52444, XrefRangeEnd = 52445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LawnShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LawnShooter>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(LawnShooter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe float timer
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports, so
            // reads and writes hit the native memory directly and no copy is kept.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LawnShooter.NativeFieldInfoPtr_timer));
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LawnShooter.NativeFieldInfoPtr_timer));
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe Transform shoot
    {
        get
        {
            // shoot is a reference field, so the stored value is itself a pointer to another
            // native object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LawnShooter.NativeFieldInfoPtr_shoot));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform transform;
            // A zero pointer means the native field holds no Transform, and it is reported as
            // null.
            if (intPtr2 == IntPtr.Zero)
            {
                transform = null;
            }
            else
            {
                // Gets a managed Transform wrapper for the native pointer, so callers work with an
                // ordinary Unity object.
                transform = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return transform;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the garbage collector's write barrier rather
            // than by a raw store, so the collector sees the new reference. Assigning null stores
            // a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LawnShooter.NativeFieldInfoPtr_shoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int attackDamage
    {
        get
        {
            // attackDamage and shootRange are plain ints and are read and written in place, just
            // like timer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LawnShooter.NativeFieldInfoPtr_attackDamage));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LawnShooter.NativeFieldInfoPtr_attackDamage));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe int shootRange
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LawnShooter.NativeFieldInfoPtr_shootRange));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LawnShooter.NativeFieldInfoPtr_shootRange));
            *(int*)(void*)intPtr = value;
        }
    }

    static LawnShooter()
    {
        // The class pointer must be set before anything else here, because every field and method
        // lookup below is made against it.
        Il2CppClassPointerStore<LawnShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LawnShooter");
        // Initializes the native class, so its static state is ready before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LawnShooter>.NativeClassPtr);
        // Field handles are found by name, so their offsets can be asked for at run time rather
        // than fixed here.
        LawnShooter.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LawnShooter>.NativeClassPtr, "timer");
        LawnShooter.NativeFieldInfoPtr_shoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LawnShooter>.NativeClassPtr, "shoot");
        LawnShooter.NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LawnShooter>.NativeClassPtr, "attackDamage");
        LawnShooter.NativeFieldInfoPtr_shootRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LawnShooter>.NativeClassPtr, "shootRange");
        // Method handles are found by metadata token on the class and must match the native
        // methods they stand for.
        LawnShooter.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LawnShooter>.NativeClassPtr, 100666230);
        LawnShooter.NativeMethodInfoPtr_SetEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LawnShooter>.NativeClassPtr, 100666231);
        LawnShooter.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LawnShooter>.NativeClassPtr, 100666232);
        LawnShooter.NativeMethodInfoPtr_ShootUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LawnShooter>.NativeClassPtr, 100666233);
        LawnShooter.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LawnShooter>.NativeClassPtr, 100666234);
        LawnShooter.NativeMethodInfoPtr_Shootable_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LawnShooter>.NativeClassPtr, 100666235);
        LawnShooter.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LawnShooter>.NativeClassPtr, 100666236);
        LawnShooter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LawnShooter>.NativeClassPtr, 100666237);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public LawnShooter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each static handle below is set once by the static constructor and then shared by all
    /// instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_timer;

    private static readonly IntPtr NativeFieldInfoPtr_shoot;

    private static readonly IntPtr NativeFieldInfoPtr_attackDamage;

    private static readonly IntPtr NativeFieldInfoPtr_shootRange;

    /// <summary>
    /// Each method handle matches one wrapper method, with its access, return type and parameters
    /// encoded in the name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEffect_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShootUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shootable_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor, to run native construction.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
