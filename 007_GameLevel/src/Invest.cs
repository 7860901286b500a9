/*
 * Exposes three native game classes derived from InvestBuffData as managed wrapper types, whose
 * methods forward each call into the IL2CPP runtime. A call turns the wrapper into its native
 * object pointer and asks the runtime for the override of a cached method info on that object's
 * actual class. It then invokes that override with a pointer array of arguments, rethrows any
 * native exception as a managed one, and converts the result back. Each static constructor fills
 * the shared class pointer store and the method info fields that the instance methods and the
 * parameterless constructor read, so it has to have run first. Two of the classes add an
 * OnBoardStart hook next to GetBuffType, GetDescription and OnSelect.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Wraps the native class whose name is passed to GetIl2CppClass in the static constructor; the
/// primary constructor only wraps an existing native object pointer and runs no native constructor
/// code.
/// </summary>
[ObfuscatedName("Invest_降本增效")]
public class InvestBuffDataPublicGeInStGeOnVoboBoVo7(nint pointer) : InvestBuffData(pointer)
{
    /// <summary>
    /// Method info pointers resolved once by token in the static constructor; C# runs that
    /// constructor before the first use of the type, so these are set before any method reads them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly nint NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the buff kind reported by the native object.
    /// </summary>
    [CallerCount(0)]
    public override unsafe InvestBuff GetBuffType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint instance = IL2CPP.Il2CppObjectBaseToPtr(this);
        // Looks up the override on the object's runtime class instead of calling the cached method
        // directly, so a native subclass that overrides GetBuffType gets its own version run.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0);
        // There are no parameters, so the argument array is null; the runtime returns the
        // value-type result boxed in a native object and sets exception to nonzero if the native
        // code threw.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        // Must come before the unbox below: when the native method threw, result cannot be relied
        // on, and this call turns the native exception into a thrown managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the raw value inside the native box; dereferencing copies
        // it out as a managed InvestBuff.
        return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Gets the native description text; the steps match GetBuffType, and only the conversion of
    /// the result differs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12162, XrefRangeEnd = 12164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetDescription()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint instance = IL2CPP.Il2CppObjectBaseToPtr(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back a native string object, which is converted into a managed string
        // here.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Runs the native OnSelect handler with the given board; its effects happen on the native side
    /// and nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12164, XrefRangeEnd = 12204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot per parameter; stack memory is enough because the runtime reads it during
        // the synchronous invoke below.
        nint* args = stackalloc nint[1];
        // Uses the conversion without NotNull, so a null board reaches the native method as a zero
        // pointer rather than failing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        nint instance = IL2CPP.Il2CppObjectBaseToPtr(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0);
        // The runtime takes arguments as void**; for a reference type like Board the slot holds
        // the object pointer itself.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native object of this class (il2cpp_object_new runs no constructor), wraps it
    /// through the primary constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InvestBuffDataPublicGeInStGeOnVoboBoVo7()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo7>.NativeClassPtr))
    {
        // The constructor is invoked from its cached method info directly, without the virtual
        // lookup used by the other methods, since constructors are not dispatched by runtime
        // class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once per process and wires this wrapper to its native class.
    /// </summary>
    static InvestBuffDataPublicGeInStGeOnVoboBoVo7()
    {
        // Finds the native class by assembly file, empty namespace and class name; every line
        // below depends on this pointer.
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_降本增效");
        // Publishes the pointer in the shared generic store, which the parameterless constructor
        // reads when allocating new native objects.
        Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo7>.NativeClassPtr = classPtr;
        // Runs the native class's own static initialization so its state is ready before any of
        // its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each method info is found by metadata token within classPtr; the field names record
        // which native method each token is taken to be.
        NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663549);
        NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663550);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663551);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663552);
    }
}

/// <summary>
/// Second wrapper over another InvestBuffData subclass; it adds an OnBoardStart override and
/// otherwise forwards calls with the same steps as the first wrapper.
/// </summary>
[ObfuscatedName("Invest_现金为王")]
public class InvestBuffDataPublicGeInStGeOnVoboBoOnVo1(nint pointer) : InvestBuffData(pointer)
{
    /// <summary>
    /// Five method info pointers, one more than the first wrapper, for OnBoardStart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly nint NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override unsafe InvestBuff GetBuffType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint instance = IL2CPP.Il2CppObjectBaseToPtr(this);
        // The virtual lookup lets the override on the object's runtime class decide the returned
        // kind.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12117, XrefRangeEnd = 12119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetDescription()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint instance = IL2CPP.Il2CppObjectBaseToPtr(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Forwards the board to the native OnBoardStart hook, with the board pointer as the only
    /// argument in a one-slot stack array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12119, XrefRangeEnd = 12138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        nint instance = IL2CPP.Il2CppObjectBaseToPtr(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // Throws here if the native hook raised, so the caller does not continue as if the hook
        // had completed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Selection forwarding; the steps match OnBoardStart and differ only in the method info looked
    /// up.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12138, XrefRangeEnd = 12162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        nint instance = IL2CPP.Il2CppObjectBaseToPtr(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates and constructs a native instance with the same steps as the first wrapper's
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InvestBuffDataPublicGeInStGeOnVoboBoOnVo1()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo1>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class pointer must be found before the token lookups below, since each lookup takes
    /// classPtr.
    /// </summary>
    static InvestBuffDataPublicGeInStGeOnVoboBoOnVo1()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_现金为王");
        Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo1>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // These tokens are resolved against this class and fill this class's own static fields,
        // separate from the same-named fields of the other wrappers.
        NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663544);
        NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663545);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663546);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663547);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663548);
    }
}

/// <summary>
/// Third wrapper with the same four overrides as the second; only the native class name and method
/// tokens differ.
/// </summary>
[ObfuscatedName("Invest_精准暴击")]
public class InvestBuffDataPublicGeInStGeOnVoboBoOnVo2(nint pointer) : InvestBuffData(pointer)
{
    private static readonly nint NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly nint NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override unsafe InvestBuff GetBuffType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint instance = IL2CPP.Il2CppObjectBaseToPtr(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12204, XrefRangeEnd = 12206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetDescription()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint instance = IL2CPP.Il2CppObjectBaseToPtr(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Board start hook for this class; since nothing is returned, the caller sees only the changes
    /// the native code makes to the board.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12206, XrefRangeEnd = 12210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        nint instance = IL2CPP.Il2CppObjectBaseToPtr(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards selection with the board; a native exception comes back as a managed throw right
    /// after the invoke.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        nint instance = IL2CPP.Il2CppObjectBaseToPtr(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a fresh native instance of this class and runs its native constructor before
    /// returning the wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InvestBuffDataPublicGeInStGeOnVoboBoOnVo2()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo2>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static setup for the third wrapper, in the same order: class lookup, store, native class
    /// init, then token lookups.
    /// </summary>
    static InvestBuffDataPublicGeInStGeOnVoboBoOnVo2()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_精准暴击");
        Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo2>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Token lookups for this class's five methods; a zero result would only surface when a
        // method or the constructor tries to invoke it.
        NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663553);
        NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663554);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663555);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663556);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663557);
    }
}
