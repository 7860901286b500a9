/*
 * Exposes a native IL2CPP CreatePlayerSaveMenu object to managed code, so callers can invoke its
 * SetTitle and SetInputText methods, construct new instances, and read or write its title,
 * activeButton and input references. The static constructor must run first: it resolves the native
 * class, initializes it, and caches the field and method handles that every other member depends
 * on. Methods put their arguments into a stack buffer of native pointers, call
 * il2cpp_runtime_invoke, and then rethrow any native exception. Properties read and write each
 * field directly, at the offset the runtime reports from the object's native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;

public class CreatePlayerSaveMenu : BaseMenu
{
    /// <summary>
    /// These field handles are resolved by name in the static constructor, and each property access
    /// turns one into a byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_title;
    private static readonly nint NativeFieldInfoPtr_activeButton;
    private static readonly nint NativeFieldInfoPtr_input;
    /// <summary>
    /// These method handles are looked up by metadata token and passed to il2cpp_runtime_invoke as
    /// the method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetTitle_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SetInputText_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 138396, RefRangeEnd = 138398, XrefRangeStart = 138395, XrefRangeEnd = 138396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTitle(string text)
    {
        // The result is discarded, so the call only checks that the wrapper has a native object
        // before the string is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // il2cpp_runtime_invoke takes one pointer slot per parameter, so the single string
        // argument is converted to a native string and stored in this one-slot buffer.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(CreatePlayerSaveMenu.NativeMethodInfoPtr_SetTitle_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // A non-zero exception pointer means the native method threw, and it is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 138403, RefRangeEnd = 138404, XrefRangeStart = 138398, XrefRangeEnd = 138403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetInputText(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // This follows the same one-argument marshalling as SetTitle but targets the SetInputText
        // handle.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(CreatePlayerSaveMenu.NativeMethodInfoPtr_SetInputText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CreatePlayerSaveMenu()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatePlayerSaveMenu>.NativeClassPtr))
    {
        nint exception;
        // The chained constructor has already allocated the native object, so this step only runs
        // the native constructor, with a null argument array because it takes no parameters.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(CreatePlayerSaveMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static CreatePlayerSaveMenu()
    {
        // The class is looked up by assembly, empty namespace and name, and every field and method
        // lookup below depends on this pointer.
        Il2CppClassPointerStore<CreatePlayerSaveMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreatePlayerSaveMenu");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatePlayerSaveMenu>.NativeClassPtr);
        CreatePlayerSaveMenu.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePlayerSaveMenu>.NativeClassPtr, "title");
        CreatePlayerSaveMenu.NativeFieldInfoPtr_activeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePlayerSaveMenu>.NativeClassPtr, "activeButton");
        CreatePlayerSaveMenu.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePlayerSaveMenu>.NativeClassPtr, "input");
        CreatePlayerSaveMenu.NativeMethodInfoPtr_SetTitle_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlayerSaveMenu>.NativeClassPtr, 100672994);
        CreatePlayerSaveMenu.NativeMethodInfoPtr_SetInputText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlayerSaveMenu>.NativeClassPtr, 100672995);
        CreatePlayerSaveMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlayerSaveMenu>.NativeClassPtr, 100672996);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor,
    /// and the parameterless constructor chains here.
    /// </summary>
    public CreatePlayerSaveMenu(nint pointer)
        : base(pointer)
    {
    }

    public unsafe TextMeshProUGUI title
    {
        get
        {
            // The slot's address is the object's native pointer plus the runtime-reported offset
            // of title, and the slot holds a native object reference.
            nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePlayerSaveMenu.NativeFieldInfoPtr_title));
            // A zero slot yields null, and any other value is mapped to a managed TextMeshProUGUI
            // wrapper through the object pool.
            return *(nint*)ptr != 0 ? Il2CppObjectPool.Get<TextMeshProUGUI>(*(nint*)ptr) : (TextMeshProUGUI)null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference,
            // and the null-tolerant conversion lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CreatePlayerSaveMenu.NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe UIButton activeButton
    {
        get
        {
            // Same offset read as title, applied to the activeButton slot.
            nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePlayerSaveMenu.NativeFieldInfoPtr_activeButton));
            return *(nint*)ptr != 0 ? Il2CppObjectPool.Get<UIButton>(*(nint*)ptr) : (UIButton)null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as title.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CreatePlayerSaveMenu.NativeFieldInfoPtr_activeButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe TMP_InputField input
    {
        get
        {
            // Same offset read as title, returning a TMP_InputField wrapper or null.
            nint ptr1 = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePlayerSaveMenu.NativeFieldInfoPtr_input));
            return *(nint*)ptr1 != 0 ? Il2CppObjectPool.Get<TMP_InputField>(*(nint*)ptr1) : (TMP_InputField)null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as title, applied to the input slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CreatePlayerSaveMenu.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
