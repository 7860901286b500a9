/*
 * Lets managed code use the native IL2CPP class UltimateGarlicSplit, a subclass of Shooter,
 * through Il2CppInterop. The static constructor resolves the native class pointer and one
 * method-info pointer for each wrapped member. Each instance method resolves the native virtual
 * override for this object from its pointer and invokes it with no arguments. It then turns any
 * native exception into a managed one and converts the returned pointer or boxed value. Those
 * pointers must be filled in before any call, and the CLR ensures this by running the static
 * constructor on first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class UltimateGarlicSplit : Shooter
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // The returned pointer is discarded, so this call only checks that the wrapper is bound to
        // a native object before anything native runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The override is resolved against the object's actual native class, so a subclass's Awake
        // runs if it has one. The null argument array matches the method having no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGarlicSplit.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // The native call reports failure through the out pointer rather than by throwing, so
        // skipping this check would let a failed call pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89501, XrefRangeEnd = 89511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGarlicSplit.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool, which
        // yields a managed Bullet wrapper for that native object.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89511, XrefRangeEnd = 89522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGarlicSplit.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same conversion as in Shoot1: zero becomes null, and anything else becomes a Bullet
        // wrapper.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(result);
    }

    [CallerCount(0)]
    public unsafe override BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGarlicSplit.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // BulletType is a value type, so the runtime returns it boxed. il2cpp_object_unbox gives
        // the address of the boxed payload, which is read directly as a BulletType.
        return *(BulletType*)((void*)IL2CPP.il2cpp_object_unbox(result));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89522, XrefRangeEnd = 89538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override UnityEngine.GameObject SearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGarlicSplit.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; otherwise the pooled GameObject wrapper for that pointer is
        // returned.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists, without running any native
    /// constructor.
    /// </summary>
    public UltimateGarlicSplit(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateGarlicSplit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native parameterless constructor on the newly allocated object. Without this
        // step, native fields would keep their allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(UltimateGarlicSplit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UltimateGarlicSplit()
    {
        // The class is looked up by assembly, namespace and name; the empty string stands for the
        // global namespace.
        Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateGarlicSplit");
        // Initialises the native class before its methods are looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr);
        // Each method pointer is fetched from this class by its metadata token. The instance
        // methods above depend on every pointer being set here.
        UltimateGarlicSplit.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr, 100669626);
        UltimateGarlicSplit.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr, 100669627);
        UltimateGarlicSplit.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr, 100669628);
        UltimateGarlicSplit.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr, 100669629);
        UltimateGarlicSplit.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr, 100669630);
        UltimateGarlicSplit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr, 100669631);
    }

    /// <summary>
    /// These are set once in the static constructor and then only read, as the method identities
    /// passed to the runtime invoke calls.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
