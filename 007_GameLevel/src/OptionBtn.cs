/// <summary>
/// Wraps a native IL2CPP object of class OptionBtn so managed code can drive it through
/// Il2CppInterop. The static constructor runs first. It resolves the native class, then three field
/// handles and nine method handles from that class, and every later call depends on those handles.
/// Each method wrapper checks the instance, passes no arguments to il2cpp_runtime_invoke and turns
/// any native exception into a managed one. The three properties read and write the object's memory
/// directly at each field's runtime offset. Awake and OnMouseUpAsButton dispatch virtually, while
/// the other methods invoke their stored handle as is.
/// </summary>
public class OptionBtn : UIBtn {
    /// <summary>
    /// Handles to the native field descriptions, filled once by the static constructor. The
    /// property accessors turn them into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_optionType;
    private static readonly nint NativeFieldInfoPtr_realReset;
    private static readonly nint NativeFieldInfoPtr_resetTime;
    /// <summary>
    /// Handles to the native method descriptions, looked up by token in the static constructor and
    /// passed to il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_PassAdvantureLevel_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PassAllLevel_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetAllLevel_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AdjustCameraSize_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AdjustCanvasSize_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149825, XrefRangeEnd = 149849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake() {
        // The result is discarded. The call only checks that this wrapper yields a native pointer,
        // so a bad instance fails here before the runtime is entered.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The method takes no parameters, so the argument array stays null.
        nint* args = null;
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual native
        // class, so a native subclass override of Awake runs instead of this class's body. The
        // returned value is unused because the method is void.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), OptionBtn.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A native exception is reported through the out value rather than thrown. This line
        // rethrows it as a managed exception when it is non-zero; without it, failures inside the
        // native body would pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149849, XrefRangeEnd = 149976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMouseUpAsButton() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // Uses the same virtual lookup as Awake, so which body runs depends on the object's native
        // class, not on this wrapper type.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), OptionBtn.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149976, XrefRangeEnd = 149990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassAdvantureLevel() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // Unlike Awake, the stored handle is invoked directly with no virtual lookup, so exactly
        // this class's native method runs. PassAllLevel, ResetAllLevel, AdjustCameraSize,
        // AdjustCanvasSize and Update follow the same direct pattern.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OptionBtn.NativeMethodInfoPtr_PassAdvantureLevel_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 150026, RefRangeEnd = 150027, XrefRangeStart = 149990, XrefRangeEnd = 150026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassAllLevel() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OptionBtn.NativeMethodInfoPtr_PassAllLevel_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 150073, RefRangeEnd = 150074, XrefRangeStart = 150027, XrefRangeEnd = 150073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetAllLevel() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OptionBtn.NativeMethodInfoPtr_ResetAllLevel_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 150102, RefRangeEnd = 150103, XrefRangeStart = 150074, XrefRangeEnd = 150102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AdjustCameraSize() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OptionBtn.NativeMethodInfoPtr_AdjustCameraSize_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 150141, RefRangeEnd = 150142, XrefRangeStart = 150103, XrefRangeEnd = 150141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AdjustCanvasSize() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OptionBtn.NativeMethodInfoPtr_AdjustCanvasSize_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150142, XrefRangeEnd = 150147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // Update is invoked directly like the other non-virtual wrappers, and any exception from
        // its native body surfaces to the managed caller on the next line.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OptionBtn.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(38)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OptionBtn() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionBtn>.NativeClassPtr)) {
        // By this point the chained constructor has allocated a bare native object with
        // il2cpp_object_new and wrapped its pointer. Allocation alone runs no constructor, so the
        // native constructor is invoked below to initialise the object.
        nint exception;
        nint* args = null;
        // The result is unused, and a failure in the native constructor is rethrown on the next
        // line.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OptionBtn.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs once before any member is used. The class pointer must be stored first because every
    /// field and method lookup below reads it. il2cpp_runtime_class_init then has the runtime run
    /// the native class's static initialisation before anything is invoked.
    /// </summary>
    static OptionBtn() {
        // Looks the class up by assembly name, empty namespace and class name, so these strings
        // must match the native class exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionBtn>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OptionBtn");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionBtn>.NativeClassPtr);
        // Field lookups are by name, so each string has to match the native field exactly for the
        // offsets read later to be correct.
        OptionBtn.NativeFieldInfoPtr_optionType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, "optionType");
        OptionBtn.NativeFieldInfoPtr_realReset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, "realReset");
        OptionBtn.NativeFieldInfoPtr_resetTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, "resetTime");
        // Method lookups use fixed tokens rather than names. Each handle must line up with the
        // wrapper that invokes it, or a call would run the wrong native method.
        OptionBtn.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100673620);
        OptionBtn.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100673621);
        OptionBtn.NativeMethodInfoPtr_PassAdvantureLevel_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100673622);
        OptionBtn.NativeMethodInfoPtr_PassAllLevel_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100673623);
        OptionBtn.NativeMethodInfoPtr_ResetAllLevel_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100673624);
        OptionBtn.NativeMethodInfoPtr_AdjustCameraSize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100673625);
        OptionBtn.NativeMethodInfoPtr_AdjustCanvasSize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100673626);
        OptionBtn.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100673627);
        OptionBtn.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100673628);
    }
    /// <summary>
    /// Wraps an existing native object without running any constructor. The parameterless
    /// constructor also reaches here, carrying its freshly allocated pointer.
    /// </summary>
    public OptionBtn(nint pointer) : base(pointer) {
    }
    /// <summary>
    /// Reads and writes go straight to native memory at the object address plus the field offset,
    /// with no type or range check, so the int cast must match the native field's layout. For
    /// example, an object at address 1000 with field offset 16 is read as the four bytes at 1016.
    /// </summary>
    public unsafe int optionType {
        get {
            // The offset is fetched from the runtime on every access rather than cached in a
            // field.
            nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OptionBtn.NativeFieldInfoPtr_optionType));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OptionBtn.NativeFieldInfoPtr_optionType)) = value;
        }
    }
    /// <summary>
    /// Uses the same offset arithmetic as optionType, but the read is one byte wide and taken as a
    /// C# bool.
    /// </summary>
    public unsafe bool realReset {
        get {
            nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OptionBtn.NativeFieldInfoPtr_realReset));
            return *(bool*)fieldPtr;
        }
        set {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OptionBtn.NativeFieldInfoPtr_realReset)) = value;
        }
    }
    /// <summary>
    /// Uses the same offset arithmetic, with four bytes read as a single-precision float. A write
    /// changes the native object at once, because no native method is called along the way.
    /// </summary>
    public unsafe float resetTime {
        get {
            nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OptionBtn.NativeFieldInfoPtr_resetTime));
            return *(float*)fieldPtr;
        }
        set {
            *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OptionBtn.NativeFieldInfoPtr_resetTime)) = value;
        }
    }
}
