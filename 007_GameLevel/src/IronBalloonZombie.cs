/*
 * Wraps a native IL2CPP game object so managed code can read and write three of its
 * object-reference fields and call five of its native methods. The static constructor runs first
 * and resolves the native class and the field and method handles. Every accessor and method after
 * it uses those handles. Property getters read a raw pointer at the field's runtime offset and
 * return the shared managed wrapper for it. Setters store through the runtime's write barrier.
 * Each method call goes through il2cpp_runtime_invoke, and any native exception comes back to the
 * caller as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Managed view of the native IronBalloonZombie class; it holds no state of its own beyond the
/// native object pointer kept by its base.
/// </summary>
public class IronBalloonZombie : BalloonZombie
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object must
    /// already be initialized on the native side.
    /// </summary>
    public IronBalloonZombie(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native bucketNut field directly in the object's memory, so changes are
    /// seen by native code at once.
    /// </summary>
    public unsafe global::UnityEngine.GameObject bucketNut
    {
        
        get
        {
            // The field address is the object's base address plus the offset the runtime reports,
            // e.g. a base of B and an offset of 24 reads the pointer stored at B+24.
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IronBalloonZombie.NativeFieldInfoPtr_bucketNut));
            global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldPtr;
            // A zero pointer means the native field is empty, so null is returned rather than a
            // wrapper around address zero.
            return (objectPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(objectPtr);
        }

        set
        {
            global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the garbage collector learns of the new
            // reference; Il2CppObjectBaseToPtr is used for value because, unlike this, it may be
            // null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IronBalloonZombie.NativeFieldInfoPtr_bucketNut)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write scheme as bucketNut, keyed by the Petals1 field handle.
    /// </summary>
    public unsafe global::UnityEngine.GameObject Petals1
    {
        
        get
        {
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IronBalloonZombie.NativeFieldInfoPtr_Petals1));
            global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldPtr;
            return (objectPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(objectPtr);
        }

        set
        {
            global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IronBalloonZombie.NativeFieldInfoPtr_Petals1)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write scheme as bucketNut, keyed by the Petals2 field handle.
    /// </summary>
    public unsafe global::UnityEngine.GameObject Petals2
    {
        
        get
        {
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IronBalloonZombie.NativeFieldInfoPtr_Petals2));
            global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldPtr;
            return (objectPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(objectPtr);
        }

        set
        {
            global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IronBalloonZombie.NativeFieldInfoPtr_Petals2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native Fall override for this object and returns nothing.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102419, XrefRangeEnd = 102429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Fall()
    {
        // Called first so a wrapper without a native object fails before any method lookup is
        // made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The method is resolved against the object's runtime class, so a native subclass override
        // runs instead of this class's version when one exists.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IronBalloonZombie.NativeMethodInfoPtr_Fall_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A non-zero exception pointer from the invoke is rethrown here as a managed exception;
        // without this call native failures would pass silently.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native FirstArmorBroken override through the same virtual lookup and exception
    /// check as Fall.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102429, XrefRangeEnd = 102443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FirstArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IronBalloonZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native LoseHeadEvent override through the same virtual lookup and exception check
    /// as Fall.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void LoseHeadEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IronBalloonZombie.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native DropArmor override and turns its returned object pointer into a managed
    /// GameObject.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102443, XrefRangeEnd = 102458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::UnityEngine.GameObject DropArmor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IronBalloonZombie.NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr objectPtr = result;
        global::UnityEngine.GameObject gameObject;
        // A zero result means the native method returned null, so no wrapper is fetched.
        if (result == IntPtr.Zero)
        {
            gameObject = null;
        }
        else
        {
            gameObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(objectPtr);
        }
        return gameObject;
    }

    /// <summary>
    /// Allocates a fresh native object of this class first, then runs its native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102458, XrefRangeEnd = 102459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IronBalloonZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr))
    {
        IntPtr exception;
        // The constructor handle is invoked directly, not through virtual lookup, so exactly this
        // class's constructor runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IronBalloonZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the class and every handle once, before any instance member can run, so the
    /// accessors and methods above never see an unset handle.
    /// </summary>
    static IronBalloonZombie()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IronBalloonZombie");
        // Runs the native class initializer so its static state is ready before any field or
        // method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr);
        IronBalloonZombie.NativeFieldInfoPtr_bucketNut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr, "bucketNut");
        IronBalloonZombie.NativeFieldInfoPtr_Petals1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr, "Petals1");
        IronBalloonZombie.NativeFieldInfoPtr_Petals2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr, "Petals2");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded native assembly.
        IronBalloonZombie.NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr, 100670826);
        IronBalloonZombie.NativeMethodInfoPtr_Fall_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr, 100670827);
        IronBalloonZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr, 100670828);
        IronBalloonZombie.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr, 100670829);
        IronBalloonZombie.NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr, 100670830);
        IronBalloonZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr, 100670831);
    }

    /// <summary>
    /// Field handle whose runtime offset the bucketNut accessors use to locate the field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bucketNut;

    private static readonly IntPtr NativeFieldInfoPtr_Petals1;

    private static readonly IntPtr NativeFieldInfoPtr_Petals2;

    /// <summary>
    /// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Fall_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
