/// <summary>
/// Exposes a native IL2CPP LunarLine object to managed code. Fields are reached by adding the
/// runtime-reported field offset to the object's native pointer, and methods forward to the native
/// methods through il2cpp_runtime_invoke. The static constructor has to run first, because it
/// resolves the class pointer and the field and method handles that all accessors and calls read.
/// The reference fields lineRenderer, plant and lunar are wrapped through the object pool on read
/// and stored with a GC write barrier on write. The bool fields attack and Exist are read and
/// written directly in memory, and native exceptions are rethrown as managed ones after each call.
/// </summary>
public class LunarLine : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Field handles are resolved once in the static constructor; the accessors ask the runtime for
    /// the matching byte offset on every read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_lineRenderer;
    private static readonly nint NativeFieldInfoPtr_plant;
    private static readonly nint NativeFieldInfoPtr_lunar;
    private static readonly nint NativeFieldInfoPtr_attack;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so they stay tied to
    /// those exact token values.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_NormalUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AttackUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static LunarLine() {
        // The class pointer is stored in the per-type store first, because every lookup below and
        // the allocating constructor read it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LunarLine>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LunarLine");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LunarLine>.NativeClassPtr);
        // Fields are found by name in the native class, and the properties below read the handles
        // stored here.
        NativeFieldInfoPtr_lineRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LunarLine>.NativeClassPtr, "lineRenderer");
        NativeFieldInfoPtr_plant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LunarLine>.NativeClassPtr, "plant");
        NativeFieldInfoPtr_lunar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LunarLine>.NativeClassPtr, "lunar");
        NativeFieldInfoPtr_attack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LunarLine>.NativeClassPtr, "attack");
        // The tokens run consecutively in the same order the wrapped methods are declared, from
        // Awake through the constructor.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LunarLine>.NativeClassPtr, 100666436);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LunarLine>.NativeClassPtr, 100666437);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LunarLine>.NativeClassPtr, 100666438);
        NativeMethodInfoPtr_NormalUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LunarLine>.NativeClassPtr, 100666439);
        NativeMethodInfoPtr_AttackUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LunarLine>.NativeClassPtr, 100666440);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LunarLine>.NativeClassPtr, 100666441);
        // Lunar.cs
        NativeFieldInfoPtr_Exist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LunarLine>.NativeClassPtr, "Exist");
    }

    /// <summary>
    /// Wraps an existing native object given by pointer; no native allocation or constructor call
    /// happens on this path.
    /// </summary>
    public LunarLine(nint pointer) : base(pointer) {
    }

    public unsafe UnityEngine.LineRenderer lineRenderer {
        get {
            // The field's address is the object's native pointer plus the field's byte offset, so
            // a base of 0x1000 with an offset of 0x18 gives 0x1018.
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer);
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer means the native field holds null and maps to a managed null;
            // otherwise the pool supplies a managed wrapper for that native object.
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.LineRenderer>(objectPointer);
        }
        set {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the native collector records the new
            // reference; a null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and write scheme as lineRenderer, with the stored reference wrapped as a Plant.
    /// </summary>
    public unsafe Plant plant {
        get {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant);
            nint objectPointer = *(nint*)fieldAddress;
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Plant>(objectPointer);
        }
        set {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same scheme again, with the stored reference wrapped as a Lunar.
    /// </summary>
    public unsafe Lunar lunar {
        get {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lunar);
            nint objectPointer = *(nint*)fieldAddress;
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Lunar>(objectPointer);
        }
        set {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lunar), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A plain bool field, read and written straight through the offset pointer; it holds no object
    /// reference, so no write barrier is used.
    /// </summary>
    public unsafe bool attack {
        get {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack);
            return *(bool*)fieldAddress;
        }
        set {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack);
            *(bool*)fieldAddress = value;
        }
    }
    /// <summary>
    /// The attributes record that no managed callers of this method were found.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55441, XrefRangeEnd = 55445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake() {
        // Runs the native Awake on this object with no arguments.
        InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55445, XrefRangeEnd = 55458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start() {
        // Start forwards the same way, with no arguments and no return value.
        InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55458, XrefRangeEnd = 55474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() {
        // Update forwards to the native Update; no managed logic runs here.
        InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55474, XrefRangeEnd = 55490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NormalUpdate() {
        // NormalUpdate is public on this wrapper even though its handle name marks it private, and
        // it only forwards.
        InvokeNative(NativeMethodInfoPtr_NormalUpdate_Private_Void_0);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55490, XrefRangeEnd = 55494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackUpdate() {
        // AttackUpdate forwards to its own native method, separate from NormalUpdate.
        InvokeNative(NativeMethodInfoPtr_AttackUpdate_Private_Void_0);
    }
    /// <summary>
    /// Allocates a new native LunarLine, passes that pointer to the wrapping constructor, and then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(236)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LunarLine() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LunarLine>.NativeClassPtr)) {
        // A null argument array, because the native constructor takes no parameters.
        void** arguments = null;
        nint exception;
        // The constructor is invoked directly here rather than through InvokeNative, with the same
        // no-argument call shape.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // Rethrows a native exception as a managed one, so a failure in the native constructor
        // reaches the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Shared call path for the parameterless void methods: it resolves this object's native
    /// pointer, invokes the given handle with no arguments, and rethrows any exception the call
    /// reports.
    /// </summary>
    private unsafe void InvokeNative(nint methodInfo) {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** arguments = null;
        nint exception;
        // Any native return value is ignored, since every method routed here returns void.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo, self, arguments, out exception);
        // Without this check a native failure would go unnoticed and execution would continue in
        // managed code.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Lunar.cs
    private static readonly nint NativeFieldInfoPtr_Exist;

    /// <summary>
    /// Exist uses the same offset-based bool access as attack, through its own field handle
    /// resolved by name in the static constructor.
    /// </summary>
    public unsafe bool Exist {
        get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exist));
        set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exist)) = value;
    }
}
