/// <summary>
/// AllPeater is a managed proxy for a native IL2CPP object of the same class and derives from
/// Shooter. Awake, Shoot1, PlantShootUpdate and SearchZombie are overrides: each is dispatched
/// through the live object's virtual method table, so the native runtime decides which
/// implementation runs. ChangeType, ShootType1, ShootType2, ShootType3, CheckZombie and ExtraBullet
/// are invoked directly by their own handles. The static constructor resolves the native class and
/// every method handle by metadata token, and each wrapper depends on that having run. Object
/// results come back as pooled wrappers, and native exceptions are rethrown as managed ones after
/// each call.
/// </summary>
public class AllPeater : Shooter {
    /// <summary>
    /// Method handles, zero until the static constructor fills them from the native class by
    /// metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ChangeType_Public_Void_0;
    /// <summary>
    /// The handle for the virtual Shoot1 is combined with the live object in the Shoot1 wrapper to
    /// find the override that actually runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly nint NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_ShootType3_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;
    private static readonly nint NativeMethodInfoPtr_ShootType2_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShootType1_Protected_Void_0;
    /// <summary>
    /// The handles for the Single, Single and Int32 methods are resolved here along with the
    /// others.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ShootUpper_Private_Void_Single_Single_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ShootLower_Private_Void_Single_Single_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ExtraBullet_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82682, XrefRangeEnd = 82689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake() {
        // Checks that this wrapper holds a native object; the returned pointer is discarded and
        // fetched again below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // No parameters are passed, so the argument array is a null pointer.
        nint* ptr = (nint*)0;
        // Resolves Awake against the object's real runtime class through
        // il2cpp_object_get_virtual_method, then invokes it; num receives any native exception and
        // the return value is unused.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AllPeater.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // A non-zero exception pointer becomes a managed exception, so native failures reach the
        // caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 82694, RefRangeEnd = 82695, XrefRangeStart = 82689, XrefRangeEnd = 82694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeType() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = (nint*)0;
        // ChangeType is not virtual, so its handle is invoked as-is and no subclass override is
        // looked up.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AllPeater.NativeMethodInfoPtr_ChangeType_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82695, XrefRangeEnd = 82710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = (nint*)0;
        // Shoot1 is looked up virtually, so a subclass override of the native method is the one
        // that runs.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AllPeater.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // num2 is the native reference returned by Shoot1, which can be zero.
        nint ptr2 = num2;
        // A zero result maps to null; otherwise the pool supplies the Bullet wrapper for that
        // native object.
        return (ptr2 == 0L) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(ptr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82710, XrefRangeEnd = 82716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PlantShootUpdate() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = (nint*)0;
        // PlantShootUpdate follows the same virtual dispatch as Awake and returns nothing.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AllPeater.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82716, XrefRangeEnd = 82755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe UnityEngine.GameObject SearchZombie() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = (nint*)0;
        // SearchZombie is dispatched virtually and its result is a native GameObject reference.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AllPeater.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        nint ptr2 = num2;
        // A zero result means null; callers need to handle a null GameObject.
        return (ptr2 == 0L) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82755, XrefRangeEnd = 82762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShootType3() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = (nint*)0;
        // ShootType3 is invoked directly, with no virtual lookup and no arguments.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AllPeater.NativeMethodInfoPtr_ShootType3_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82762, XrefRangeEnd = 82765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckZombie(Zombie zombie) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num2;
        // A single stack slot serves as the argument array for the one Zombie parameter.
        nint* value = stackalloc nint[1];
        *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Invokes CheckZombie directly. Its bool result comes back boxed in ptr, and num2 holds
        // any exception.
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AllPeater.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
        // The exception check runs before this read, so il2cpp_object_unbox is reached only after
        // a successful call. It returns the address of the boxed bool, which is then dereferenced.
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 82776, RefRangeEnd = 82777, XrefRangeStart = 82765, XrefRangeEnd = 82776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShootType2() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = (nint*)0;
        // ShootType2 is called by its own handle, so exactly this class's method runs.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AllPeater.NativeMethodInfoPtr_ShootType2_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 82785, RefRangeEnd = 82786, XrefRangeStart = 82777, XrefRangeEnd = 82785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShootType1() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = (nint*)0;
        // ShootType1 is called by its own handle, so exactly this class's method runs.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AllPeater.NativeMethodInfoPtr_ShootType1_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82796, XrefRangeEnd = 82802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExtraBullet() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = (nint*)0;
        // ExtraBullet is invoked the same way, with no arguments and no result.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AllPeater.NativeMethodInfoPtr_ExtraBullet_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(104)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 79343, RefRangeEnd = 79447, XrefRangeStart = 79343, XrefRangeEnd = 79447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AllPeater()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllPeater>.NativeClassPtr)) {
        nint num;
        nint* ptr = (nint*)0;
        // Runs the native parameterless constructor on the object just allocated.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AllPeater.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // If the native constructor throws, the exception is rethrown here after the managed
        // wrapper already exists.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static AllPeater() {
        // Looks the class up by assembly name, empty namespace and class name. The pointer is
        // stored per type so that allocation and lookups can reuse it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AllPeater>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AllPeater");
        // Runs the native class's static initialisation before the method lookups that follow.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllPeater>.NativeClassPtr);
        // Each handle is resolved by its metadata token on the class pointer found above.
        AllPeater.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100668729);
        AllPeater.NativeMethodInfoPtr_ChangeType_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100668730);
        AllPeater.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100668731);
        AllPeater.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100668732);
        AllPeater.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100668733);
        AllPeater.NativeMethodInfoPtr_ShootType3_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100668734);
        AllPeater.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100668735);
        AllPeater.NativeMethodInfoPtr_ShootType2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100668736);
        // ShootType1's handle is stored in a field named Protected, while its wrapper is public.
        AllPeater.NativeMethodInfoPtr_ShootType1_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100668737);
        AllPeater.NativeMethodInfoPtr_ShootUpper_Private_Void_Single_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100668738);
        AllPeater.NativeMethodInfoPtr_ShootLower_Private_Void_Single_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100668739);
        AllPeater.NativeMethodInfoPtr_ExtraBullet_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100668740);
        AllPeater.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100668741);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running any native constructor.
    /// </summary>
    public AllPeater(nint pointer) : base(pointer) {
    }
}
