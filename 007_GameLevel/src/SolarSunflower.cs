/*
 * Wraps a native SolarSunflower object so managed code can call its methods through the IL2CPP
 * runtime. The static constructor runs first: it resolves the native class and then a method-info
 * handle for each wrapped method by token. Each instance method checks that the wrapper holds a
 * native object, invokes its handle on that object, turns any native exception into a managed one,
 * and unboxes the bool or int result where there is one. Start, ProduceSun and SuperSkill are
 * dispatched through the object's runtime class, while the other methods call their handle
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SolarSunflower : Producer
{
    /// <summary>
    /// Runs the native Start on this object. The handle goes through
    /// il2cpp_object_get_virtual_method, so the override of the object's actual native class runs,
    /// which need not be SolarSunflower's own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87190, XrefRangeEnd = 87195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        // This call is only a guard. It throws before any native call if this wrapper holds no
        // native object, and the virtual lookup below relies on that because it uses the
        // non-checking conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SolarSunflower.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A non-zero exception pointer means the native method threw. This line rethrows it on the
        // managed side, so a native failure is not lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native AnimLand directly through its stored handle, with no virtual lookup, so the
    /// SolarSunflower implementation is the one invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87195, XrefRangeEnd = 87204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SolarSunflower.NativeMethodInfoPtr_AnimLand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native ProduceSun, resolved on the object's runtime class as Start is. It takes no
    /// arguments and returns nothing, which is why the argument array is null and the result is not
    /// read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87204, XrefRangeEnd = 87228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ProduceSun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SolarSunflower.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the zombie to the native CheckZombie and returns the bool that method produces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87228, XrefRangeEnd = 87229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CheckZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array has one slot, which holds the native pointer of zombie. That pointer
        // comes from the non-checking conversion, so a null zombie is passed as a null native
        // reference and does not throw.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr exception;
        // The runtime expects the arguments as void**, with one pointer per parameter.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SolarSunflower.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value-type results boxed. Unboxing gives the address of the raw
        // value, which is read here as a bool: for example, a native true comes back as a boxed
        // Boolean and this line returns true.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls the native SuperSkill through a virtual lookup on the runtime class and unboxes its
    /// bool result in the same way as CheckZombie.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87243, XrefRangeEnd = 87246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool SuperSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SolarSunflower.NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls the native SuperShoot directly. It takes no arguments and returns nothing, so all of
    /// its effects happen on the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 87291, RefRangeEnd = 87292, XrefRangeStart = 87246, XrefRangeEnd = 87291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SuperShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SolarSunflower.NativeMethodInfoPtr_SuperShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native FireBullets directly and returns its int result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 87306, RefRangeEnd = 87307, XrefRangeStart = 87292, XrefRangeEnd = 87306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int FireBullets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SolarSunflower.NativeMethodInfoPtr_FireBullets_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed Int32 is unboxed and its four bytes are read as an int, so a native return of
        // 3 yields 3 here.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creates a new native SolarSunflower. il2cpp_object_new allocates the object and the IntPtr
    /// constructor wraps it; only after that does the body run the native .ctor through its handle.
    /// </summary>
    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SolarSunflower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SolarSunflower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes z to the native _SuperShoot_b__6_0 and returns its bool result, marshalled the same
    /// way as in CheckZombie.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87307, XrefRangeEnd = 87312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _SuperShoot_b__6_0(Zombie z)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SolarSunflower.NativeMethodInfoPtr__SuperShoot_b__6_0_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Resolves the native handles once, before any member of this class is used. The class pointer
    /// has to be found and the class initialized before the token lookups, because each lookup is
    /// made against that class pointer.
    /// </summary>
    static SolarSunflower()
    {
        // Looks up the class by assembly file, empty namespace and name. The result is stored in
        // Il2CppClassPointerStore, where the default constructor reads it to allocate new objects.
        Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SolarSunflower");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr);
        SolarSunflower.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100669361);
        SolarSunflower.NativeMethodInfoPtr_AnimLand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100669362);
        SolarSunflower.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100669363);
        SolarSunflower.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100669364);
        SolarSunflower.NativeMethodInfoPtr_TryGetZombie_Private_Boolean_byref_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100669365);
        SolarSunflower.NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100669366);
        SolarSunflower.NativeMethodInfoPtr_SuperShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100669367);
        SolarSunflower.NativeMethodInfoPtr_FireBullets_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100669368);
        SolarSunflower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100669369);
        SolarSunflower.NativeMethodInfoPtr__SuperShoot_b__6_0_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100669370);
    }
    /// <summary>
    /// Wraps an existing native object without running its native constructor. The default
    /// constructor also passes through here after it allocates.
    /// </summary>
    public SolarSunflower(IntPtr pointer) : base(pointer)
    { }
    /// <summary>
    /// Method-info handles, each set once by the static constructor and read by the matching
    /// wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimLand_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetZombie_Private_Boolean_byref_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SuperShoot_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FireBullets_Private_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__SuperShoot_b__6_0_Private_Boolean_Zombie_0;
}
