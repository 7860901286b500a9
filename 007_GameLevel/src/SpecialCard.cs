/*
 * Wraps the native SpecialCard, a CardUI subtype that the element cards derive from, so managed
 * code can drive its lifecycle and click handler and read or write its card type and its float d.
 * Instance calls go through the IL2CPP runtime using handles the static constructor looks up once.
 * Awake, Start, CDUpdate and ClickedEvent are each dispatched virtually on the native object, so a
 * wrapper of this type still runs a subclass's native override. The field properties compute a
 * native address from the object pointer and a field offset and access it in place.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
public class SpecialCard : CardUI
{
    private static readonly IntPtr NativeFieldInfoPtr_theCardType;

    private static readonly IntPtr NativeFieldInfoPtr_d;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CDUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClickedEvent_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCard_Public_Static_SpecialCard_FunctionCardType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37083, XrefRangeEnd = 37086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Virtual lookup here means the native Awake of the object's actual class runs, even when
        // the managed wrapper is a plain SpecialCard.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37086, XrefRangeEnd = 37100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37100, XrefRangeEnd = 37101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CDUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Same per-call virtual lookup as Awake; an exception thrown by the native code is
        // rethrown by the next line as a managed exception.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CDUpdate_Protected_Virtual_Void_0);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37101, XrefRangeEnd = 37130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ClickedEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Declared virtual so the element card wrappers can override it; because the handle is
        // also resolved on the native object, calling through a SpecialCard reference that wraps,
        // say, a native ElementChaosCard still runs that card's click code.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClickedEvent_Public_Virtual_New_Void_0);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 35983, RefRangeEnd = 35986, XrefRangeStart = 35983, XrefRangeEnd = 35986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpecialCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr))
    {
        void** args = null;
        IntPtr exception;
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained call; without this step the new object would skip native construction.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SpecialCard()
    {
        Il2CppClassPointerStore<SpecialCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialCard");
        // class_init must come after the class pointer is stored and before the handle lookups, so
        // native static state exists when the first method call runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr);
        // Both field handles are found by name; each accessor converts its handle to a byte offset
        // on every read or write.
        NativeFieldInfoPtr_theCardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, "theCardType");
        NativeFieldInfoPtr_d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, "d");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100665466);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100665467);
        NativeMethodInfoPtr_CDUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100665468);
        NativeMethodInfoPtr_ClickedEvent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100665469);
        NativeMethodInfoPtr_GetCard_Public_Static_SpecialCard_FunctionCardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100665470);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, 100665471);
    }

    /// <summary>
    /// Used by subclasses and by the parameterless constructor to attach to an existing native
    /// object; no native code runs here.
    /// </summary>
    public SpecialCard(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe FunctionCardType theCardType
    {
        get
        {
            // The address is the object pointer plus the field offset, e.g. object at 0x2000 with
            // offset 0x58 gives 0x2058, where the enum value is read directly.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCardType);
            return *(FunctionCardType*)fieldAddress;
        }
        set
        {
            // Stores straight into native memory, so native code reading theCardType sees the new
            // value with no further call.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCardType);
            *(FunctionCardType*)fieldAddress = value;
        }
    }

    public unsafe float d
    {
        get
        {
            // Same offset arithmetic as theCardType, but reading a 4-byte float in place.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d);
            return *(float*)fieldAddress;
        }
        set
        {
            // Writes the float into the native object immediately; nothing here checks or clamps
            // the value.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d);
            *(float*)fieldAddress = value;
        }
    }
}
