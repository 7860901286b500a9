/*
 * Gives managed code access to a native IL2CPP TravelRefresh object, a UIButton subclass. The
 * static constructor resolves the native class and caches handles for three fields and several
 * methods, and every member uses those handles afterwards. The field properties read and write the
 * native object's memory directly at the offset the runtime reports. The method wrappers forward
 * each call through il2cpp_runtime_invoke and rethrow any exception raised in native code. The
 * language runs the static constructor on first use of the type, so the handles are set before any
 * instance member needs them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class TravelRefresh : UIButton
{
    /// <summary>
    /// These handles are assigned once in the static constructor and are shared read-only by every
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_refreshTimes;
    private static readonly IntPtr NativeFieldInfoPtr_text;
    private static readonly IntPtr NativeFieldInfoPtr_text_shadow;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRefrashTimes_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ModifyRefrashTimes_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int refreshTimes
    {
        get
        {
            // The field address is the native object's base pointer plus the field's offset. For
            // example, an offset of 0x10 on an object at 0x1000 reads the int at 0x1010.
            void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshTimes));
            int result = *(int*)ptr;
            return result;
        }
        set
        {
            void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshTimes));
            *(int*)ptr = value;
        }
    }

    public unsafe TMPro.TextMeshProUGUI text
    {
        get
        {
            void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            IntPtr intPtr = *(IntPtr*)ptr;
            TMPro.TextMeshProUGUI result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Turns the non-zero native pointer into a managed TextMeshProUGUI wrapper.
                result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)((byte*)(void*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            // The store goes through the garbage collector's write barrier rather than a raw
            // pointer write, so the collector learns of the new reference. The value is converted
            // with the plain conversion, not the NotNull form used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI text_shadow
    {
        get
        {
            void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text_shadow));
            IntPtr intPtr = *(IntPtr*)ptr;
            TMPro.TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)((byte*)(void*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text_shadow));
            // Same barrier-based store as the text setter, aimed at the text_shadow field offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native Awake on this object. Its native counterpart takes no arguments, so the
    /// argument array is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95723, XrefRangeEnd = 95733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Called only for its check on this wrapper; the result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // A non-zero ptr carries an exception thrown inside the native call, and this line raises
        // it in managed code.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same invocation pattern as Awake, aimed at the native UpdateText method handle.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 95742, RefRangeEnd = 95745, XrefRangeStart = 95736, XrefRangeEnd = 95742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes OnMouseUpAsButton through the runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95745, XrefRangeEnd = 95758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMouseUpAsButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class. A subclass override therefore runs instead of always this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a new native object of the resolved class and wraps it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95758, XrefRangeEnd = 95759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TravelRefresh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static TravelRefresh()
    {
        // The class is looked up by assembly file, an empty namespace and its name.
        // Il2CppClassPointerStore then shares the result with the rest of the interop layer.
        Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelRefresh");
        // Class initialization runs before any field or method lookup, so the native static state
        // exists before it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr);
        NativeFieldInfoPtr_refreshTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, "refreshTimes");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, "text");
        NativeFieldInfoPtr_text_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, "text_shadow");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded assembly.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100670150);
        NativeMethodInfoPtr_SetRefrashTimes_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100670151);
        NativeMethodInfoPtr_ModifyRefrashTimes_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100670152);
        NativeMethodInfoPtr_UpdateText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100670153);
        NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100670154);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100670155);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one; the parameterless constructor chains
    /// here with a freshly allocated pointer.
    /// </summary>
    public TravelRefresh(IntPtr pointer) : base(pointer)
    {
    }
}
