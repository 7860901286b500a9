/// <summary>
/// AbyssSwordStar is a managed proxy for a native IL2CPP object of the same class and derives from
/// SwordStarfruit. It exposes the object's bigSwords list, its bigSwordPrefab GameObject and a
/// static Instance, and forwards Awake, SetSwords and CheckStatus into the native runtime. The
/// static constructor must run first: it resolves the native class, then the field and method
/// handles that every accessor and wrapper reads. Field accessors work directly on native memory at
/// the field's offset and return pooled wrappers. Methods pass arguments as a pointer array to
/// il2cpp_runtime_invoke and turn any native exception into a managed one.
/// </summary>
public class AbyssSwordStar : SwordStarfruit {
    /// <summary>
    /// Native field handles, set once by the static constructor. Instance is read and written as a
    /// static field; the other two are turned into byte offsets inside each object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeFieldInfoPtr_bigSwords;
    private static readonly nint NativeFieldInfoPtr_bigSwordPrefab;
    /// <summary>
    /// Native method handles, zero until the static constructor resolves them from the class by
    /// metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetStatus_Public_Void_PlantStatus_0;
    private static readonly nint NativeMethodInfoPtr_SetSwords_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckStatus_Public_Boolean_Zombie_0;
    private static readonly nint NativeMethodInfoPtr_AttackZombie_Private_Void_Vector2_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82604, XrefRangeEnd = 82624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake() {
        // Checks that this wrapper holds a native object before the call is built; the returned
        // pointer is discarded here and fetched again for the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // A null argument array, because Awake takes no parameters.
        nint* ptr = (nint*)0;
        // The handle is resolved through il2cpp_object_get_virtual_method against the live object,
        // so an override in the object's real runtime class runs instead of this class's version.
        // The return value is unused, and num receives any native exception.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AbyssSwordStar.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // Turns a non-zero native exception pointer into a managed exception, so a failed native
        // Awake surfaces to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82624, XrefRangeEnd = 82650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSwords() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = (nint*)0;
        // SetSwords is invoked with its own handle and no virtual lookup, so exactly this class's
        // method runs.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbyssSwordStar.NativeMethodInfoPtr_SetSwords_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 82650, RefRangeEnd = 82652, XrefRangeStart = 82650, XrefRangeEnd = 82650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckStatus(Zombie zombie) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num2;
        // A one-slot argument array on the stack holds the zombie pointer. Il2CppObjectBaseToPtr
        // is used rather than the NotNull form, so a null zombie is passed through as a zero
        // pointer.
        nint* value = stackalloc nint[1];
        *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbyssSwordStar.NativeMethodInfoPtr_CheckStatus_Public_Boolean_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
        // The native call returns a boxed bool; il2cpp_object_unbox yields the address of the
        // value, which is read as a bool. The exception check above runs first, so a failed call
        // throws before any unboxing.
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82674, XrefRangeEnd = 82682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbyssSwordStar()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr)) {
        nint num;
        nint* ptr = (nint*)0;
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbyssSwordStar.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static AbyssSwordStar() {
        // Looks the class up by assembly, empty namespace and name. il2cpp_runtime_class_init then
        // runs the native static initialisation before any field or method is looked up.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssSwordStar");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr);
        // Field handles are found by name on the resolved class pointer.
        AbyssSwordStar.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, "Instance");
        AbyssSwordStar.NativeFieldInfoPtr_bigSwords = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, "bigSwords");
        AbyssSwordStar.NativeFieldInfoPtr_bigSwordPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, "bigSwordPrefab");
        // Method handles are found by metadata token rather than by name.
        AbyssSwordStar.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100668723);
        AbyssSwordStar.NativeMethodInfoPtr_SetStatus_Public_Void_PlantStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100668724);
        AbyssSwordStar.NativeMethodInfoPtr_SetSwords_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100668725);
        AbyssSwordStar.NativeMethodInfoPtr_CheckStatus_Public_Boolean_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100668726);
        AbyssSwordStar.NativeMethodInfoPtr_AttackZombie_Private_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100668727);
        AbyssSwordStar.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100668728);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating; the object pool and the
    /// parameterless constructor both reach the base through this path.
    /// </summary>
    public AbyssSwordStar(nint pointer) : base(pointer) {
    }
    public unsafe Il2CppSystem.Collections.Generic.List<BigSword> bigSwords {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's base address plus the offset read from the field
            // handle.
            nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbyssSwordStar.NativeFieldInfoPtr_bigSwords));
            nint ptr2 = *(nint*)ptr;
            // A zero pointer in the field maps to null; otherwise Il2CppObjectPool supplies the
            // managed wrapper for that native list.
            return (ptr2 == 0L) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BigSword>>(ptr2);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
            // collector sees the new value. A null list is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbyssSwordStar.NativeFieldInfoPtr_bigSwords)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe UnityEngine.GameObject bigSwordPrefab {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbyssSwordStar.NativeFieldInfoPtr_bigSwordPrefab));
            nint ptr2 = *(nint*)ptr;
            return (ptr2 == 0L) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The cast to Il2CppObjectBase picks the general pointer conversion for the GameObject
            // value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbyssSwordStar.NativeFieldInfoPtr_bigSwordPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    public static unsafe AbyssSwordStar Instance {
        get {
            nint value;
            // Copies the static field's current pointer into a local, because static fields have
            // no per-object offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AbyssSwordStar.NativeFieldInfoPtr_Instance, &value);
            nint ptr = value;
            return (ptr == 0L) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AbyssSwordStar>(ptr);
        }
        set {
            // Writes the static field by handle. A null value is stored as a zero pointer, which
            // the getter maps back to null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AbyssSwordStar.NativeFieldInfoPtr_Instance, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
