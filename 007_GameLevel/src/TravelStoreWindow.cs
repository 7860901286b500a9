/*
 * Lets managed code work with a native store window: its item object, integer cost, three one-byte
 * flags, list of button labels and background image, plus calls to SetType, Clear and the native
 * constructor. The static constructor must run before anything else, because it resolves the
 * class, seven field handles and five method handles. Value fields are read and written directly
 * in native memory at each field's offset. Reference fields are wrapped through the object pool
 * when read and stored through a GC write barrier when written. Methods pack their arguments into
 * a pointer array and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UI;

public class TravelStoreWindow : BaseWindow
{
    /// <summary>
    /// Only the integer crosses to the native side, so each name must keep the number it has here.
    /// </summary>
    public enum BgType : int
    {
        Day = 0,
        Night = 1,
        Pool = 2
    }

    private static readonly nint NativeFieldInfoPtr_buff;

    private static readonly nint NativeFieldInfoPtr_cost;

    private static readonly nint NativeFieldInfoPtr_sold;

    private static readonly nint NativeFieldInfoPtr_canBuy;

    private static readonly nint NativeFieldInfoPtr_set;

    private static readonly nint NativeFieldInfoPtr_buttonText;

    private static readonly nint NativeFieldInfoPtr_background;

    private static readonly nint NativeMethodInfoPtr_UpdateButtonText_Public_Void_String_Color_0;

    private static readonly nint NativeMethodInfoPtr_SetType_Public_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetBackground_Private_Void_BgType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 153405, RefRangeEnd = 153407, XrefRangeStart = 153263, XrefRangeEnd = 153405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetType(Il2CppSystem.Object buff)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Holds one slot because SetType takes one argument; the runtime reads each argument as a
        // pointer from this array.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(buff);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetType_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Any exception the native SetType raised is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 153417, RefRangeEnd = 153419, XrefRangeStart = 153407, XrefRangeEnd = 153417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Clear takes no arguments, so a null argument array is passed.
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153443, XrefRangeEnd = 153451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TravelStoreWindow()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        // The chained constructor only allocated the native object. This call runs its native
        // constructor before the instance is used.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TravelStoreWindow()
    {
        // The empty namespace string means the class is looked up at the top level of
        // Assembly-CSharp.dll.
        Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelStoreWindow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name exactly
        // for the offsets used by the properties.
        NativeFieldInfoPtr_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, "buff");
        NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, "cost");
        NativeFieldInfoPtr_sold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, "sold");
        NativeFieldInfoPtr_canBuy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, "canBuy");
        NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, "set");
        NativeFieldInfoPtr_buttonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, "buttonText");
        NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, "background");
        // Method handles are found by metadata token and must match the loaded assembly.
        NativeMethodInfoPtr_UpdateButtonText_Public_Void_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, 100673799);
        NativeMethodInfoPtr_SetType_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, 100673800);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, 100673801);
        NativeMethodInfoPtr_SetBackground_Private_Void_BgType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, 100673802);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, 100673803);
    }

    /// <summary>
    /// Wraps an existing native object as it is; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public TravelStoreWindow(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Object buff
    {
        get
        {
            IntPtr source = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff));
            // The field holds a native object pointer. Zero maps to null; any other value maps to
            // the pooled managed wrapper for that pointer.
            IntPtr intPtr = *(IntPtr*)source;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        [param: System.Runtime.InteropServices.In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is used instead of a raw store so the native garbage collector
            // sees the new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int cost
    {
        get
        {
            // Same address rule as the other fields: object address plus offset. With an offset of
            // 24, the cost is the four bytes starting 24 bytes past the object.
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost));
            return *(int*)value;
        }
        [param: System.Runtime.InteropServices.In]
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)) = value;
        }
    }

    public unsafe bool sold
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sold));
            // The flag occupies one byte. Any non-zero byte reads as true, and the setter writes
            // exactly 1 or 0.
            return *(byte*)value != 0;
        }
        [param: System.Runtime.InteropServices.In]
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sold)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe bool canBuy
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBuy));
            // Uses the same one-byte layout as sold: non-zero reads as true.
            return *(byte*)value != 0;
        }
        [param: System.Runtime.InteropServices.In]
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBuy)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe bool set
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set));
            // Uses the same one-byte layout as sold and canBuy.
            return *(byte*)value != 0;
        }
        [param: System.Runtime.InteropServices.In]
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe List<TMPro.TextMeshProUGUI> buttonText
    {
        get
        {
            IntPtr source = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonText));
            IntPtr intPtr = *(IntPtr*)source;
            // The result wraps the native list held by the window itself, so items changed through
            // it change the window's list. It is null when the field is zero.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<TMPro.TextMeshProUGUI>>(intPtr);
        }
        [param: System.Runtime.InteropServices.In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new list reference through the write barrier, the same way as buff.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image background
    {
        get
        {
            IntPtr source = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
            IntPtr intPtr = *(IntPtr*)source;
            // Follows the same rule as buff: null when the field is zero, otherwise the pooled
            // wrapper typed as a UI Image.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        [param: System.Runtime.InteropServices.In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the barrier-based store described for buff, so the collector tracks the new
            // image reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
