/*
 * Exposes a native IL2CPP game class derived from Shooter to managed code by forwarding every call
 * and field access into the native runtime. The static constructor resolves the class pointer
 * first. It then resolves field descriptors by name and method descriptors by metadata token, and
 * every wrapper depends on those cached handles. Virtual methods are looked up against the
 * object's runtime class before invocation, so native overrides run. Non-virtual, static and
 * constructor calls invoke their cached descriptor directly. Each call packs arguments into a
 * stack array of native pointers, rethrows any native exception as a managed one, and then unboxes
 * or wraps the result.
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
/// Instances are thin managed handles over a native object. All state reached through the
/// properties lives in native memory, so two wrappers for the same pointer see the same field
/// values.
/// </summary>
public class Thrower : Shooter
{
    /// <summary>
    /// Native field descriptor for firstPostion. It is filled once by the static constructor and
    /// used by the property accessors to fetch the byte offset on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_firstPostion;

    /// <summary>
    /// Native field descriptor for flightTime, resolved by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_flightTime;

    /// <summary>
    /// Native field descriptor for firstTime, resolved by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_firstTime;

    /// <summary>
    /// Cached native method descriptors, each resolved by token in the static constructor. For
    /// virtual methods the descriptor is only the key for finding the runtime override; it is not
    /// invoked as-is.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetShoot_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckRange_Protected_Virtual_New_Boolean_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_New_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

    /// <summary>
    /// Descriptor for the only static method here, which is invoked without an instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ThrowSearchZombie_Public_Static_Boolean_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_ShootZombie_Protected_Virtual_New_Void_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_FindUmbrella_Protected_ValueTuple_2_Il2CppStructArray_1_Single_Plant_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly nint NativeMethodInfoPtr_MelonShoot_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

    private static readonly nint NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_New_Void_Bullet_0;

    private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly nint NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_New_BulletType_0;

    private static readonly nint NativeMethodInfoPtr_GetZombiePosition_Protected_Vector2_Zombie_0;

    /// <summary>
    /// Descriptor for the native parameterless constructor, run after allocation in the public
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__MelonShoot_b__12_0_Private_Boolean_Zombie_0;

    private static readonly nint NativeMethodInfoPtr__MelonShoot_b__12_1_Private_Single_Zombie_0;

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 90625, RefRangeEnd = 90628, XrefRangeStart = 90624, XrefRangeEnd = 90625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Finds the Awake override for this object's actual native class and invokes it with no
        // arguments. A native exception is reported through the out parameter instead of unwinding
        // through managed frames.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        // Throws a managed exception when the native call reported one; otherwise returns without
        // effect.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90628, XrefRangeEnd = 90637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SetShoot()
    {
        // Same dispatch as Awake. No result is read back, so only the side effects in native code
        // matter.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetShoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90637, XrefRangeEnd = 90639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool CheckRange(Zombie zombie)
    {
        // Converts the receiver before any argument is packed, so a null receiver fails before the
        // native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter. The array lives on the stack only for the duration of
        // this call.
        IntPtr* args = stackalloc IntPtr[1];
        // Reference arguments are passed as their native object pointers.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Dispatched through the runtime class, so a native subclass's CheckRange is the one that
        // runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckRange_Protected_Virtual_New_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value-type results boxed. Unboxing yields a pointer to the raw bool,
        // which is dereferenced to copy it out.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90639, XrefRangeEnd = 90672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Zombie ThrowerSearchZombie()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_New_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null. Otherwise the object pool supplies a Zombie wrapper for the
        // returned native object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 90685, RefRangeEnd = 90686, XrefRangeStart = 90672, XrefRangeEnd = 90685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PlantShootUpdate()
    {
        // Overrides Shooter's update but still dispatches virtually, so a further native subclass
        // keeps its own version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 90691, RefRangeEnd = 90703, XrefRangeStart = 90686, XrefRangeEnd = 90691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool ThrowSearchZombie(Zombie zombie)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Static call: the instance argument is zero and the descriptor is invoked directly, with
        // no virtual lookup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowSearchZombie_Public_Static_Boolean_Zombie_0, (IntPtr)0, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the bool out of the boxed result, as in CheckRange.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90703, XrefRangeEnd = 90713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ShootZombie(Zombie zombie)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The zombie pointer is handed to whichever ShootZombie the object's native class
        // provides. Nothing is returned.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShootZombie_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90746, XrefRangeEnd = 90776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Returns the bullet produced natively, or null when the native method returned no object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 90819, RefRangeEnd = 90821, XrefRangeStart = 90776, XrefRangeEnd = 90819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MelonShoot()
    {
        // Not virtual, so the cached descriptor is invoked directly on this object without an
        // override lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MelonShoot_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90821, XrefRangeEnd = 90851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot2()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same result handling as Shoot1: a zero pointer maps to null, anything else gets a pooled
        // Bullet wrapper.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
    }

    [CallerCount(9759)]
    [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UniqueEffect(Bullet bullet)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        // Passes the bullet pointer to the UniqueEffect chosen by the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_New_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 11264, RefRangeEnd = 11304, XrefRangeStart = 11264, XrefRangeEnd = 11304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe BulletType GetBulletType()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the enum straight out of the boxed result, so BulletType must match the size of
        // the native enum's underlying type.
        return *(BulletType*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 11264, RefRangeEnd = 11304, XrefRangeStart = 11264, XrefRangeEnd = 11304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe BulletType GetBulletType2()
    {
        // Resolves GetBulletType2 separately from GetBulletType, so the two can return different
        // bullet types.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_New_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(BulletType*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Non-virtual: the position calculation always runs this class's own native code, whatever the
    /// runtime subclass.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 90853, RefRangeEnd = 90858, XrefRangeStart = 90851, XrefRangeEnd = 90853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector2 GetZombiePosition(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetZombiePosition_Protected_Vector2_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the two floats of the boxed Vector2 into a managed value; later changes on either
        // side are not shared.
        return *(Vector2*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocating through the class pointer needs the static constructor to have run first, and C#
    /// guarantees that before any instance is created.
    /// </summary>
    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 90859, RefRangeEnd = 90880, XrefRangeStart = 90858, XrefRangeEnd = 90859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Thrower()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Thrower>.NativeClassPtr))
    {
        // By this point the pointer constructor has bound this wrapper to a freshly allocated
        // native object. Only now does the native constructor run on it, so the object is fully
        // constructed before the wrapper is returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90880, XrefRangeEnd = 90883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _MelonShoot_b__12_0(Zombie z)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(z);
        // Invoked directly on this object with the zombie pointer as the single argument.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MelonShoot_b__12_0_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool is copied out of the boxed result.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float _MelonShoot_b__12_1(Zombie z)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(z);
        // Same direct invocation as the bool variant, but the result is a boxed float.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MelonShoot_b__12_1_Private_Single_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the float out of the boxed result.
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs once, before first use of the type. Every wrapper above depends on the handles it
    /// stores.
    /// </summary>
    static Thrower()
    {
        // Looks up the native class by assembly and class name. Every later lookup here takes this
        // pointer, so it must come first.
        Il2CppClassPointerStore<Thrower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Thrower");
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Thrower>.NativeClassPtr);
        // Fields are resolved by their native names, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr_firstPostion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thrower>.NativeClassPtr, "firstPostion");
        NativeFieldInfoPtr_flightTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thrower>.NativeClassPtr, "flightTime");
        NativeFieldInfoPtr_firstTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thrower>.NativeClassPtr, "firstTime");
        // Methods are resolved by metadata token rather than by name. Each token is paired with
        // exactly one descriptor field, so the pairing matters but the order of these lines does
        // not.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100669764);
        NativeMethodInfoPtr_SetShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100669765);
        NativeMethodInfoPtr_CheckRange_Protected_Virtual_New_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100669766);
        NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_New_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100669767);
        NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100669768);
        NativeMethodInfoPtr_ThrowSearchZombie_Public_Static_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100669769);
        NativeMethodInfoPtr_ShootZombie_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100669770);
        NativeMethodInfoPtr_FindUmbrella_Protected_ValueTuple_2_Il2CppStructArray_1_Single_Plant_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100669771);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100669772);
        NativeMethodInfoPtr_MelonShoot_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100669773);
        NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100669774);
        NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_New_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100669775);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100669776);
        NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_New_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100669777);
        NativeMethodInfoPtr_GetZombiePosition_Protected_Vector2_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100669778);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100669779);
        NativeMethodInfoPtr__MelonShoot_b__12_0_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100669780);
        NativeMethodInfoPtr__MelonShoot_b__12_1_Private_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100669781);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor uses it to bind the object it has just allocated.
    /// </summary>
    public Thrower(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field in place, at the object base address plus the field
    /// offset. For example, with an offset of 24 the getter copies 8 bytes, two floats, starting at
    /// base + 24.
    /// </summary>
    public unsafe Vector2 firstPostion
    {
        get
        {
            unsafe
            {
                // The offset is asked of the runtime on every access instead of being cached.
                return *(Vector2*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstPostion));
            }
        }
        // Writes straight into native memory. No native setter or other native code runs.
        set
        {
            unsafe
            {
                *(Vector2*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstPostion)) = value;
            }
        }
    }

    /// <summary>
    /// Stored natively as a 4-byte float at its field offset and accessed the same way as
    /// firstPostion.
    /// </summary>
    public unsafe float flightTime
    {
        get
        {
            unsafe
            {
                // Reads 4 bytes at base plus the flightTime offset.
                return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flightTime));
            }
        }
        // The assignment lands directly in the native object; no native code runs.
        set
        {
            unsafe
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flightTime)) = value;
            }
        }
    }

    /// <summary>
    /// Another 4-byte float field, accessed in place like flightTime.
    /// </summary>
    public unsafe float firstTime
    {
        get
        {
            unsafe
            {
                // Reads 4 bytes at base plus the firstTime offset.
                return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstTime));
            }
        }
        // Overwrites the native value directly, with no native method involved.
        set
        {
            unsafe
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstTime)) = value;
            }
        }
    }
}
