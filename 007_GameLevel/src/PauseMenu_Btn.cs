/*
 * Exposes a native IL2CPP PauseMenu_Btn object to managed code as a MonoBehaviour proxy. The
 * static constructor resolves the native class pointer, four field handles and seven method
 * handles once. After that, each field property reads or writes native memory at the object's
 * address plus the field's runtime offset, and each method forwards to its native body through
 * il2cpp_runtime_invoke. Reference fields are set through a GC write barrier and read back through
 * the object pool, while value fields are copied directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

public class PauseMenu_Btn : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at pointer without allocating or constructing anything
    /// natively; the base class keeps the pointer that every accessor below reads back through
    /// Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public unsafe PauseMenu_Btn(System.IntPtr pointer) : base(pointer) { }

    public unsafe int buttonNumber
    {
        get
        {
            // The address is the object base plus the field offset, which is looked up on every
            // access; for example, base 0x1000 with offset 0x18 reads the int at 0x1018.
            IntPtr returnPointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonNumber));
            return *(int*)returnPointer;
        }
        set
        {
            // An int is a plain value that the GC does not track, so a direct store is enough here
            // and no write barrier is needed.
            IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonNumber));
            *(int*)num = value;
        }
    }

    public unsafe UnityEngine.GameObject thisMenu
    {
        get
        {
            IntPtr returnPointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisMenu));
            // Reads the raw reference slot; a zero pointer becomes C# null, and any other value is
            // turned into a managed wrapper.
            IntPtr intPtr = *(IntPtr*)(void*)returnPointer;
            UnityEngine.GameObject Il2CppPtr2;
            if (intPtr == IntPtr.Zero)
            {
                Il2CppPtr2 = null;
            }
            else
            {
                // Gets a managed GameObject wrapper for the native pointer; the pointer itself
                // stays owned by the native side.
                Il2CppPtr2 = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }
            return Il2CppPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native GC
            // sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts
            // null, so assigning null writes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Vector3 originPosition
    {
        get
        {
            IntPtr returnPointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPosition));
            // The Vector3 is copied out by value, so changing the returned struct leaves the
            // native field untouched; assign the property to write a change back.
            return *(UnityEngine.Vector3*)returnPointer;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPosition));
            *(UnityEngine.Vector3*)num = value;
        }
    }

    public unsafe UnityEngine.RectTransform rectTransform
    {
        get
        {
            IntPtr returnPointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
            // Same null-or-wrap pattern as thisMenu, applied to the RectTransform slot.
            IntPtr intPtr = *(IntPtr*)(void*)returnPointer;
            UnityEngine.RectTransform Il2CppPtr2;
            if (intPtr == IntPtr.Zero)
            {
                Il2CppPtr2 = null;
            }
            else
            {
                Il2CppPtr2 = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
            }
            return Il2CppPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as thisMenu; a null value clears the native reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 150270, XrefRangeEnd = 150275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Passes a null argument array because the method takes no parameters; exception is set to
        // a non-zero pointer if the native code threw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // Turns a non-zero native exception pointer into a managed exception and throws it, so
        // native failures surface at this call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMouseEnter()
    {
        // Calling this runs the native body directly, whether or not Unity would also dispatch the
        // same message itself.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 150275, XrefRangeEnd = 150278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMouseExit()
    {
        // Forwards to the native OnMouseExit with the same invoke-then-check sequence.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 150278, XrefRangeEnd = 150284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMouseDown()
    {
        // Same forwarding pattern; the exception check must follow the invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 150284, XrefRangeEnd = 150301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMouseUp()
    {
        // Same forwarding pattern for OnMouseUp.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 150301, XrefRangeEnd = 150316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Restart()
    {
        // Forwards Restart with no arguments; any result is only observable through native state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native instance and wraps it through the pointer constructor, then runs
    /// the native .ctor on it; allocation alone would leave the native constructor's work undone.
    /// </summary>
    [CallerCount(236), CachedScanResults(RefRangeEnd = 13170, RefRangeStart = 12934, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PauseMenu_Btn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PauseMenu_Btn>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static PauseMenu_Btn()
    {
        // Finds the class by assembly, empty namespace and name; every field and method handle
        // below depends on this pointer, so it has to be resolved first.
        Il2CppClassPointerStore<PauseMenu_Btn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PauseMenu_Btn");
        // Runs the native class initializer before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PauseMenu_Btn>.NativeClassPtr);
        // Field handles are resolved by name here, while their offsets are fetched again on each
        // property access.
        NativeFieldInfoPtr_buttonNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu_Btn>.NativeClassPtr, "buttonNumber");
        NativeFieldInfoPtr_thisMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu_Btn>.NativeClassPtr, "thisMenu");
        NativeFieldInfoPtr_originPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu_Btn>.NativeClassPtr, "originPosition");
        NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu_Btn>.NativeClassPtr, "rectTransform");
        // Methods are looked up by metadata token within the class rather than by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu_Btn>.NativeClassPtr, 100673638);
        NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu_Btn>.NativeClassPtr, 100673639);
        NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu_Btn>.NativeClassPtr, 100673640);
        NativeMethodInfoPtr_OnMouseDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu_Btn>.NativeClassPtr, 100673641);
        NativeMethodInfoPtr_OnMouseUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu_Btn>.NativeClassPtr, 100673642);
        NativeMethodInfoPtr_Restart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu_Btn>.NativeClassPtr, 100673643);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu_Btn>.NativeClassPtr, 100673644);
    }

    /// <summary>
    /// Set once by the static constructor and read-only afterwards; all instances share it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_buttonNumber;

    private static readonly IntPtr NativeFieldInfoPtr_thisMenu;

    private static readonly IntPtr NativeFieldInfoPtr_originPosition;

    private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

    /// <summary>
    /// Method handles are used only as the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMouseDown_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMouseUp_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Restart_Private_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor to run native construction on a newly allocated
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
