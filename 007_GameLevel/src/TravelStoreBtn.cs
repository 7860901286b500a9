/*
 * Lets managed code work with a native button object through the IL2CPP runtime: it reads and
 * writes the object's integer id field and calls the native Quit method and constructor. The
 * static constructor runs first and resolves the native class, the id field handle and both method
 * handles. Every later member relies on those handles. Field access uses the object's native
 * address plus the field's byte offset, and method calls go through il2cpp_runtime_invoke, which
 * reports native exceptions back so they can be rethrown as managed ones.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class TravelStoreBtn : UIBtn
{
    private static readonly nint NativeFieldInfoPtr_id;

    private static readonly nint NativeMethodInfoPtr_Quit_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153232, XrefRangeEnd = 153246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Quit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        // Quit takes no arguments, so a null argument array is passed. A native exception does not
        // unwind through this frame; it comes back in exc, and the next line raises it.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Quit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(38)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TravelStoreBtn()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelStoreBtn>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        // The chained constructor has only allocated the native object. This call runs the native
        // constructor on that new instance.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TravelStoreBtn()
    {
        Il2CppClassPointerStore<TravelStoreBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelStoreBtn");
        // Native static initialization must finish before any field offset or method handle below
        // is queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelStoreBtn>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStoreBtn>.NativeClassPtr, "id");
        // Method handles are found by metadata token, so these numbers must match the loaded game
        // assembly.
        NativeMethodInfoPtr_Quit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStoreBtn>.NativeClassPtr, 100673797);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStoreBtn>.NativeClassPtr, 100673798);
    }

    public TravelStoreBtn(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int id
    {
        get
        {
            // Reads the int stored at the object's native address plus the field offset. For
            // example, with an offset of 16 the four bytes starting 16 bytes past the object are
            // read, and the setter writes the same four bytes.
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            return *(int*)value;
        }
        [param: System.Runtime.InteropServices.In]
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }
    }
}
