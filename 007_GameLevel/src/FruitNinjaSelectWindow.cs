/*
 * Exposes a native IL2CPP object of class FruitNinjaSelectWindow as a managed wrapper. The static
 * constructor resolves the class, field and method handles once; the property accessors then read
 * and write field memory at offsets reported by the runtime, and OnAnimOver and the constructor
 * call native methods through il2cpp_runtime_invoke. Any native exception from those calls is
 * rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class FruitNinjaSelectWindow : BaseWindow
{
    /// <summary>
    /// Handle to the native buffType field; its byte offset is asked of the runtime on every get
    /// and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_buffType;

    private static readonly nint NativeFieldInfoPtr_set;

    private static readonly nint NativeMethodInfoPtr_SetType_Public_Void_FruitBuffType_0;

    private static readonly nint NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe FruitBuffType buffType
    {
        get
        {
            // Field address is the native object base plus the field offset, so base 0x1000 with
            // offset 0x18 gives 0x1018.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FruitNinjaSelectWindow.NativeFieldInfoPtr_buffType);
            // Reads the field in place, so FruitBuffType must match the native field's layout.
            return *(FruitBuffType*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FruitNinjaSelectWindow.NativeFieldInfoPtr_buffType);
            *(FruitBuffType*)num = value;
        }
    }

    public unsafe bool set
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FruitNinjaSelectWindow.NativeFieldInfoPtr_set);
            // Reads a single byte at the field address as a bool.
            return *(bool*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FruitNinjaSelectWindow.NativeFieldInfoPtr_set);
            *(bool*)num = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146268, XrefRangeEnd = 146270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAnimOver()
    {
        // Throws if this wrapper has no native object, before any dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // Looks up the override for the object's actual runtime class, so a subclass's native
        // override runs; no arguments are passed, and ptr receives any native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FruitNinjaSelectWindow.NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(9)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30609, RefRangeEnd = 30618, XrefRangeStart = 30609, XrefRangeEnd = 30618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FruitNinjaSelectWindow()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr))
    {
        nint ptr;
        IL2CPP.il2cpp_runtime_invoke(FruitNinjaSelectWindow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static FruitNinjaSelectWindow()
    {
        // Looks up the class by assembly and name, with an empty namespace.
        Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FruitNinjaSelectWindow");
        // Runs the native class's static initialization before the handles below are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr);
        FruitNinjaSelectWindow.NativeFieldInfoPtr_buffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr, "buffType");
        FruitNinjaSelectWindow.NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr, "set");
        // Methods are found by metadata token, not by name.
        FruitNinjaSelectWindow.NativeMethodInfoPtr_SetType_Public_Void_FruitBuffType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr, 100673419);
        FruitNinjaSelectWindow.NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr, 100673420);
        FruitNinjaSelectWindow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr, 100673421);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public FruitNinjaSelectWindow(nint pointer)
        : base(pointer)
    {
    }
}
