/// <summary>
/// Wraps a native IL2CPP object of class RogueSelectCard, a UIButton subclass, so managed code can
/// read its fields and call its methods. The static constructor finds the native class, runs its
/// class initializer and caches field and method handles in static fields, and every other member
/// depends on those handles. Property accessors add a field's runtime offset to the object's native
/// address and read or write memory there. Method wrappers pass a cached method handle to
/// il2cpp_runtime_invoke and rethrow any native exception as a managed one.
/// </summary>
public class RogueSelectCard : UIButton {
    /// <summary>
    /// Field handles are set once by the static constructor and never change. Each property asks
    /// the runtime for the field's offset on every access rather than storing it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_menu;
    private static readonly nint NativeFieldInfoPtr_weakUlti;
    private static readonly nint NativeFieldInfoPtr_random;
    private static readonly nint NativeFieldInfoPtr_thePlantType;
    private static readonly nint NativeFieldInfoPtr_get;
    /// <summary>
    /// Method handles come from the static constructor by metadata token. The wrappers below use
    /// them either directly or as the starting point for a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetColor_Public_Void_Color_0;
    private static readonly nint NativeMethodInfoPtr_ChangeSprite_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94093, XrefRangeEnd = 94099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start() {
        // The result is discarded. This call is only a guard that fails on a wrapper with no
        // native object, before anything is passed to the runtime.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Start takes no parameters, so the argument array stays null.
        nint* args = null;
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual class.
        // If a native subclass overrides Start, its version runs instead of RogueSelectCard's. The
        // returned pointer is unused because the method is void.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RogueSelectCard.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A nonzero exception pointer from the invoke becomes a managed exception here, so native
        // failures surface to the caller instead of being dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94099, XrefRangeEnd = 94104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMouseEnter() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // This uses the same virtual dispatch as Start, with the mouse-enter handle, so a subclass
        // override of the hover handler is honored.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RogueSelectCard.NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94104, XrefRangeEnd = 94109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMouseExit() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // This is the virtual mouse-exit counterpart of OnMouseEnter and dispatches the same way.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RogueSelectCard.NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94109, XrefRangeEnd = 94112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMouseUpAsButton() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // The click handler is also resolved through the object's class before invoking, so
        // overridden behavior runs.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RogueSelectCard.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94112, XrefRangeEnd = 94122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // OnDestroy is not virtual here, so the cached handle is invoked directly with no per-call
        // lookup. A subclass version would not be picked up.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RogueSelectCard.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 94158, RefRangeEnd = 94159, XrefRangeStart = 94122, XrefRangeEnd = 94158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeSprite() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // ChangeSprite is invoked directly by its cached handle, like OnDestroy, and takes no
        // arguments.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RogueSelectCard.NativeMethodInfoPtr_ChangeSprite_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Building a wrapper from scratch first allocates a fresh native object through
    /// il2cpp_object_new and the pointer constructor. It then runs the native parameterless
    /// constructor on that object, so the fields start in the state the native constructor leaves.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(38)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RogueSelectCard() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr)) {
        nint exception;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RogueSelectCard.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// The order matters here. The class pointer must be stored and initialized before any field or
    /// method lookup, because each lookup takes that pointer.
    /// </summary>
    static RogueSelectCard() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RogueSelectCard");
        // This runs the native class's static initialization before any instance member is touched
        // through these handles.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr);
        // Fields are looked up by their native names. A name that does not match the native class
        // yields a handle the accessors below would then use for offsets.
        RogueSelectCard.NativeFieldInfoPtr_menu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, "menu");
        RogueSelectCard.NativeFieldInfoPtr_weakUlti = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, "weakUlti");
        RogueSelectCard.NativeFieldInfoPtr_random = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, "random");
        RogueSelectCard.NativeFieldInfoPtr_thePlantType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, "thePlantType");
        RogueSelectCard.NativeFieldInfoPtr_get = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, "get");
        // Methods are found by metadata token rather than by name, so each constant must
        // correspond to the same method in the loaded Assembly-CSharp.dll.
        RogueSelectCard.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, 100670058);
        RogueSelectCard.NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, 100670059);
        RogueSelectCard.NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, 100670060);
        RogueSelectCard.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, 100670061);
        RogueSelectCard.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, 100670062);
        RogueSelectCard.NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, 100670063);
        RogueSelectCard.NativeMethodInfoPtr_ChangeSprite_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, 100670064);
        RogueSelectCard.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, 100670065);
    }
    /// <summary>
    /// This wraps an already existing native object. No native constructor runs, and the pointer is
    /// handed to the base wrapper unchanged.
    /// </summary>
    public RogueSelectCard(nint pointer) : base(pointer) {
    }
    /// <summary>
    /// This is a reference-typed field. It is read as a raw object pointer and turned into a
    /// managed wrapper on each get.
    /// </summary>
    public unsafe RogueSelectMenu menu {
        get {
            // The field address is the object address plus the offset. For example, an object at
            // 0x1000 with offset 24 gives 0x1018.
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RogueSelectCard.NativeFieldInfoPtr_menu));
            nint menuPtr = *(nint*)fieldAddress;
            RogueSelectMenu menuObject;
            // A zero pointer means the native field holds no menu, and the getter returns null
            // instead of wrapping address zero.
            if (menuPtr == 0) {
                menuObject = null;
            } else {
                // The object pool maps the native pointer to a RogueSelectMenu wrapper, so callers
                // receive a managed object for the stored reference.
                menuObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RogueSelectMenu>(menuPtr);
            }
            return menuObject;
        }
        set {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector sees the new reference. A null value converts to a zero pointer, which the
            // getter reads back as null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RogueSelectCard.NativeFieldInfoPtr_menu)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This is a plain value field. Both accessors touch the bool at the field's offset directly,
    /// and no write barrier is needed because no object reference is stored.
    /// </summary>
    public unsafe bool weakUlti {
        get {
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RogueSelectCard.NativeFieldInfoPtr_weakUlti));
            return *(bool*)fieldAddress;
        }
        set {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RogueSelectCard.NativeFieldInfoPtr_weakUlti)) = value;
        }
    }
    /// <summary>
    /// This works the same way as weakUlti: a bool read and written in place at its own field
    /// offset.
    /// </summary>
    public unsafe bool random {
        get {
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RogueSelectCard.NativeFieldInfoPtr_random));
            return *(bool*)fieldAddress;
        }
        set {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RogueSelectCard.NativeFieldInfoPtr_random)) = value;
        }
    }
    /// <summary>
    /// The enum is read and written as raw memory of PlantType's size at the field offset.
    /// PlantType's underlying type must match the native field's width, or neighboring bytes are
    /// read or overwritten.
    /// </summary>
    public unsafe PlantType thePlantType {
        get {
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RogueSelectCard.NativeFieldInfoPtr_thePlantType));
            return *(PlantType*)fieldAddress;
        }
        set {
            *(PlantType*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RogueSelectCard.NativeFieldInfoPtr_thePlantType)) = value;
        }
    }
    /// <summary>
    /// The @ prefix keeps the property name identical to the native field name "get" while letting
    /// it read as an ordinary identifier. Its accessors work like the other bool fields.
    /// </summary>
    public unsafe bool @get {
        get {
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RogueSelectCard.NativeFieldInfoPtr_get));
            return *(bool*)fieldAddress;
        }
        set {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RogueSelectCard.NativeFieldInfoPtr_get)) = value;
        }
    }
}
