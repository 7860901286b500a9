/*
 * Exposes a native IL2CPP Shooter object to managed code. Every method and property here forwards
 * to the native class through Il2CppInterop, and none runs game logic of its own. The static
 * constructor resolves the class pointer once, then looks up the field and method handles that
 * every member below depends on. Methods pass those handles to il2cpp_runtime_invoke and rethrow
 * any native exception. Properties read or write the native object's memory at the field's runtime
 * offset. Native objects that are returned come back as managed wrappers from Il2CppObjectPool.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// State read through these properties lives in the native object, not in managed fields, so writes
/// are seen by native code and by any other wrapper of the same pointer.
/// </summary>
public class Shooter : Attacker
{
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 82507, RefRangeEnd = 82523, XrefRangeStart = 82504, XrefRangeEnd = 82507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        // Resolves the override for the object's actual native class before invoking, so a native
        // subclass's Update runs instead of Shooter's own; the null argument list fits the
        // parameterless signature.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooter.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // Turns a non-zero native exception pointer into a managed exception; without this check a
        // failure inside native Update would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 82540, RefRangeEnd = 82550, XrefRangeStart = 82523, XrefRangeEnd = 82540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FixedUpdate()
    {
        // Same virtual lookup as Update, against the FixedUpdate handle, so an override in the
        // runtime class is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooter.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82550, XrefRangeEnd = 82563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnShoot()
    {
        // Invokes the handle directly with no virtual lookup, unlike Update, so the method bound
        // to this exact handle is the one called.
        IL2CPP.il2cpp_runtime_invoke(Shooter.NativeMethodInfoPtr_OnShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 82577, RefRangeEnd = 82584, XrefRangeStart = 82563, XrefRangeEnd = 82577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet AnimShoot()
    {
        // The invoke returns a pointer to the native Bullet, or zero; any native exception comes
        // back through arg and is checked before the result is used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Shooter.NativeMethodInfoPtr_AnimShoot_Public_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // Maps a zero pointer to null; otherwise the managed Bullet wrapper is taken from
        // Il2CppObjectPool for that native pointer.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
    }

    [CallerCount(0)]
    public unsafe void AnimShoot2()
    {
        // Direct call with no virtual lookup and no result; only a native exception is passed
        // back.
        IL2CPP.il2cpp_runtime_invoke(Shooter.NativeMethodInfoPtr_AnimShoot2_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82584, XrefRangeEnd = 82594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Bullet Shoot1()
    {
        // Looks up the runtime class's override of Shoot1 first, so a subclass's native version
        // produces the bullet.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Shooter.NativeMethodInfoPtr_Shoot1_Protected_Virtual_New_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // A zero pointer becomes null, any other pointer a pooled Bullet wrapper.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82594, XrefRangeEnd = 82604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Bullet Shoot2()
    {
        // Same virtual lookup and null mapping as Shoot1, against the Shoot2 handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Shooter.NativeMethodInfoPtr_Shoot2_Protected_Virtual_New_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
    }

    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 11264, RefRangeEnd = 11304, XrefRangeStart = 11264, XrefRangeEnd = 11304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe BulletType GetBulletType()
    {
        // For a value-type return il2cpp_runtime_invoke hands back a boxed object, so the enum is
        // reached by unboxing that pointer rather than by reading it directly.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Shooter.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // Reads the enum straight from the unboxed payload, so the managed BulletType must have
        // the same size as the native one.
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 11264, RefRangeEnd = 11304, XrefRangeStart = 11264, XrefRangeEnd = 11304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe BulletMoveWay GetBulletMoveWay()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Shooter.NativeMethodInfoPtr_GetBulletMoveWay_Protected_Virtual_New_BulletMoveWay_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // Same unbox-and-read as GetBulletType, for the BulletMoveWay enum.
        return *(BulletMoveWay*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe float dreamTime
    {
        get
        {
            // Adds the field's byte offset, looked up again on every access, to the native address
            // from Pointer and reads four bytes as a float; with an offset of 24, the float
            // starting 24 bytes into the native object is read.
            return *(float*)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Shooter.NativeFieldInfoPtr_dreamTime));
        }
        // Writes the float in place; no write barrier is used because the field holds a plain
        // value, not an object reference.
        set
        {
            *(float*)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Shooter.NativeFieldInfoPtr_dreamTime)) = value;
        }
    }

    public unsafe int onShootTimes
    {
        get
        {
            // Same offset arithmetic as dreamTime, reading four bytes as an int.
            return *(int*)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Shooter.NativeFieldInfoPtr_onShootTimes));
        }
        set
        {
            *(int*)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Shooter.NativeFieldInfoPtr_onShootTimes)) = value;
        }
    }

    public unsafe float fastShootTimer
    {
        get
        {
            // Offset arithmetic as in dreamTime, reading a float.
            return *(float*)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Shooter.NativeFieldInfoPtr_fastShootTimer));
        }
        set
        {
            *(float*)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Shooter.NativeFieldInfoPtr_fastShootTimer)) = value;
        }
    }

    public unsafe bool fastShoot
    {
        get
        {
            // Reads a single byte as a C# bool, so the native field must be a one-byte boolean for
            // this to line up.
            return *(bool*)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Shooter.NativeFieldInfoPtr_fastShoot));
        }
        set
        {
            *(bool*)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Shooter.NativeFieldInfoPtr_fastShoot)) = value;
        }
    }

    /// <summary>
    /// Allocates a fresh native Shooter with il2cpp_object_new, wraps it through Shooter(IntPtr),
    /// then runs the native parameterless constructor on it; allocation alone leaves the native
    /// constructor body unrun.
    /// </summary>
    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 79343, RefRangeEnd = 79447, XrefRangeStart = 79343, XrefRangeEnd = 79447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Shooter(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooter>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated; any exception it throws is
        // raised below, after the wrapper already exists.
        IL2CPP.il2cpp_runtime_invoke(Shooter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handles filled in once by the static constructor; every accessor and call in this class
    /// reads one of them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dreamTime;

    private static readonly IntPtr NativeFieldInfoPtr_onShootTimes;

    private static readonly IntPtr NativeFieldInfoPtr_fastShootTimer;

    private static readonly IntPtr NativeFieldInfoPtr_fastShoot;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnShoot_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot2_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_New_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_New_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletMoveWay_Protected_Virtual_New_BulletMoveWay_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be resolved and initialised before any field or
    /// method lookup, because each lookup takes that pointer.
    /// </summary>
    static Shooter()
    {
        // Finds the native class by assembly name, empty namespace and class name; every later
        // lookup in this constructor uses the pointer stored here.
        Il2CppClassPointerStore<Shooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Shooter");
        // Runs the native class's static initialisation so its static state is ready before any
        // member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooter>.NativeClassPtr);
        // Field handles are found by field name; il2cpp_field_get_offset later turns each handle
        // into the byte offset used by the properties.
        Shooter.NativeFieldInfoPtr_dreamTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooter>.NativeClassPtr, "dreamTime");
        Shooter.NativeFieldInfoPtr_onShootTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooter>.NativeClassPtr, "onShootTimes");
        Shooter.NativeFieldInfoPtr_fastShootTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooter>.NativeClassPtr, "fastShootTimer");
        Shooter.NativeFieldInfoPtr_fastShoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooter>.NativeClassPtr, "fastShoot");
        // Methods in this group are found by the numeric token passed rather than by name, so each
        // token must belong to this class in the loaded assembly.
        Shooter.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100668713);
        Shooter.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100668714);
        Shooter.NativeMethodInfoPtr_OnShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100668715);
        Shooter.NativeMethodInfoPtr_AnimShoot_Public_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100668716);
        Shooter.NativeMethodInfoPtr_AnimShoot2_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100668717);
        Shooter.NativeMethodInfoPtr_Shoot1_Protected_Virtual_New_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100668718);
        Shooter.NativeMethodInfoPtr_Shoot2_Protected_Virtual_New_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100668719);
        Shooter.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100668720);
        Shooter.NativeMethodInfoPtr_GetBulletMoveWay_Protected_Virtual_New_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100668721);
        Shooter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100668722);
        // SolreZo/ProtalPea.cs, SolreZo/PotatoPuff.cs
        NativeMethodInfoPtr_GetShootBullet_Public_Bullet_Int32_Vector3_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shooter>.NativeClassPtr, false, "GetShootBullet", "Bullet", "System.Int32", "Vector3", "System.Int32");
        // IcePlants.cs
        NativeFieldInfoPtr_bulletAttackDamageBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooter>.NativeClassPtr, "bulletAttackDamageBuff");
        NativeFieldInfoPtr_noDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooter>.NativeClassPtr, "noDamage");
        // Looks up by name, return type and parameter type names, with false for a non-generic
        // method, so the strings must match the names the runtime uses for those types.
        NativeMethodInfoPtr_Attack_Public_Void_Int32_Vector3_Vector3_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shooter>.NativeClassPtr, false, "Attack", "System.Void", "System.Int32", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Int32");
        // SuperSeaShroom.cs
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooter>.NativeClassPtr, "Id");
        // Further field handles, found by name like those above, that back the properties near the
        // end of the class.
        NativeFieldInfoPtr_Bullets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooter>.NativeClassPtr, "Bullets");
        NativeFieldInfoPtr_canShoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooter>.NativeClassPtr, "canShoot");
        NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooter>.NativeClassPtr, "bounds");
        NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooter>.NativeClassPtr, "Direction");
        NativeFieldInfoPtr_canShootCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooter>.NativeClassPtr, "canShootCounter");
        NativeFieldInfoPtr_originalCanShootTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooter>.NativeClassPtr, "originalCanShootTime");
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; Shooter() reaches it
    /// after allocating.
    /// </summary>
    public Shooter(IntPtr pointer) : base(pointer)
    {
    }

    // SolreZo/ProtalPea.cs, SolreZo/PotatoPuff.cs
    private static readonly IntPtr NativeMethodInfoPtr_GetShootBullet_Public_Bullet_Int32_Vector3_Int32_0;

    public unsafe Bullet GetShootBullet(int arg0, UnityEngine.Vector3 arg1, int arg2)
    {
        // Builds the argument array il2cpp_runtime_invoke expects: one pointer per parameter, each
        // aimed at this method's own copy of the value, so they are valid only during the call.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&arg0);
        // The Vector3 is passed as a pointer to its bytes, so native code receives the whole
        // struct by value.
        args[1] = (IntPtr)(&arg1);
        args[2] = (IntPtr)(&arg2);
        // Direct invoke with no virtual lookup; the three pointers are read in order as the int,
        // Vector3, int parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShootBullet_Public_Bullet_Int32_Vector3_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the returned native pointer as a Bullet through Il2CppObjectPool.
        return Il2CppObjectPool.Get<Bullet>(result);
    }

    // IcePlants.cs
    private static readonly IntPtr NativeFieldInfoPtr_bulletAttackDamageBuff;
    private static readonly IntPtr NativeFieldInfoPtr_noDamage;
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Public_Void_Int32_Vector3_Vector3_Int32_0;

    public unsafe int bulletAttackDamageBuff
    {
        // Takes the native address from Il2CppObjectBaseToPtrNotNull instead of Pointer, adds the
        // field offset and reads four bytes as an int.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletAttackDamageBuff));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletAttackDamageBuff)) = value;
    }

    public unsafe bool noDamage
    {
        // Reads or writes one byte at the field offset as a bool.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noDamage));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noDamage)) = value;
    }

    public unsafe void Attack(int arg0, UnityEngine.Vector3 vector1, UnityEngine.Vector3 vector2, int arg3)
    {
        // Four pointer slots, one for each parameter in declaration order; both Vector3 values go
        // by pointer to this method's copies.
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&vector1);
        args[2] = (IntPtr)(&vector2);
        args[3] = (IntPtr)(&arg3);
        // Direct invoke with no virtual lookup, in the same order as the argument slots.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Public_Void_Int32_Vector3_Vector3_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // SuperSeaShroom.cs
    private static readonly IntPtr NativeFieldInfoPtr_Id;

    private static readonly IntPtr NativeFieldInfoPtr_Bullets;

    private static readonly IntPtr NativeFieldInfoPtr_canShoot;

    private static readonly IntPtr NativeFieldInfoPtr_bounds;

    private static readonly IntPtr NativeFieldInfoPtr_Direction;

    private static readonly IntPtr NativeFieldInfoPtr_canShootCounter;

    private static readonly IntPtr NativeFieldInfoPtr_originalCanShootTime;

    public unsafe int Id
    {
        // Offset arithmetic as for bulletAttackDamageBuff, on an int field.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
    }

    public unsafe BulletPool Bullets
    {
        get
        {
            // The field holds a reference, so a pointer-sized value is read and then mapped: zero
            // to null, anything else to a pooled BulletPool wrapper.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bullets));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BulletPool>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
            // collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bullets), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool canShoot
    {
        // One-byte bool read and written at the field offset.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canShoot));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canShoot)) = value;
    }

    public unsafe UnityEngine.Bounds bounds
    {
        // Copies the whole Bounds struct out of or into native memory; changing a returned copy
        // has no effect until it is written back through the setter.
        get => *(UnityEngine.Bounds*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds));
        set => *(UnityEngine.Bounds*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds)) = value;
    }

    public unsafe UnityEngine.Vector2 Direction
    {
        // Copies the Vector2 by value, like bounds, so a change takes effect only through the
        // setter.
        get => *(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction));
        set => *(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction)) = value;
    }

    public unsafe TriggerTimer canShootCounter
    {
        get
        {
            // Reference field read like Bullets: zero becomes null, and any other pointer a pooled
            // TriggerTimer wrapper.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canShootCounter));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TriggerTimer>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier store, as for Bullets, so the garbage collector tracks the new timer
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canShootCounter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float originalCanShootTime
    {
        // Float read and written in place at the field offset.
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalCanShootTime));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalCanShootTime)) = value;
    }
}
