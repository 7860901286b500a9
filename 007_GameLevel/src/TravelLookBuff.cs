/*
 * Wraps a native IL2CPP game class so managed code can create it and call its methods. The static
 * constructor looks up the native class and resolves each method by its metadata token into the
 * static pointer fields. Each wrapper method turns its arguments into native pointers, calls the
 * resolved method through il2cpp_runtime_invoke, and rethrows any native exception as a managed
 * one. The static constructor must finish before any wrapper runs, because every call reads those
 * pointers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class TravelLookBuff : TravelBuffOptionButton
{
    private static readonly nint NativeMethodInfoPtr_SetBuff_Public_Virtual_Void_Object_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetText_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SetText_Private_Void_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs il2cpp_runtime_class_init after finding the class so the native class's static setup is
    /// done before any method pointer it resolves is invoked.
    /// </summary>
    static TravelLookBuff()
    {
        Il2CppClassPointerStore<TravelLookBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelLookBuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelLookBuff>.NativeClassPtr);
        NativeMethodInfoPtr_SetBuff_Public_Virtual_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLookBuff>.NativeClassPtr, 100670127);
        NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLookBuff>.NativeClassPtr, 100670128);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLookBuff>.NativeClassPtr, 100670129);
        NativeMethodInfoPtr_SetText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLookBuff>.NativeClassPtr, 100670130);
        NativeMethodInfoPtr_SetText_Private_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLookBuff>.NativeClassPtr, 100670131);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLookBuff>.NativeClassPtr, 100670132);
    }

    /// <summary>
    /// Wraps an existing native object by pointer; no native constructor runs here, so the object
    /// must already be built.
    /// </summary>
    public TravelLookBuff(System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95277, XrefRangeEnd = 95340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMouseUpAsButton()
    {
        // Throws if this wrapper holds a null native pointer, before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // The native method takes no parameters, so the argument array is left null.
        System.IntPtr* ptr2 = null;
        // Resolves the override through the object's own virtual table, so a native subclass's
        // version runs rather than this class's.
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // ptr receives any native exception object; a non-null value is raised as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95340, XrefRangeEnd = 95344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr* ptr2 = null;
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 95354, RefRangeEnd = 95358, XrefRangeStart = 95344, XrefRangeEnd = 95354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetText(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // A one-slot stack array holds the converted native string, the single argument passed to
        // the native call.
        System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
        *ptr2 = IL2CPP.ManagedStringToIl2Cpp(text);
        // Calls the method pointer directly with no virtual lookup, so the call always runs this
        // class's native SetText.
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 30609, RefRangeEnd = 30618, XrefRangeStart = 30609, XrefRangeEnd = 30618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TravelLookBuff()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelLookBuff>.NativeClassPtr))
    {
        System.IntPtr ptr;
        System.IntPtr* ptr2 = null;
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
