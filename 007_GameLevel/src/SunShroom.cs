/*
 * Lets managed code read, write and call into a native IL2CPP SunShroom object. The static
 * constructor resolves the class, two field handles and one method pointer per native method. The
 * isGrowen and timer properties reach the native fields directly: each access adds the field's
 * runtime offset to the object pointer. Update, Start, AttributeEvent and ProduceSun dispatch on
 * the object's runtime class, while Grow calls one fixed native method. Every call checks the
 * native pointer first and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// All state lives in the native object. This wrapper keeps only the pointer handed to base.
/// </summary>
public class SunShroom : Producer
{
    /// <summary>
    /// Handles for the native fields, used to ask the runtime for each field's byte offset inside
    /// an object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isGrowen;
    private static readonly IntPtr NativeFieldInfoPtr_timer;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Grow_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SunShroom()
    {
        Il2CppClassPointerStore<SunShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunShroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunShroom>.NativeClassPtr);
        // Fields are found by name, unlike methods, which are found by token.
        NativeFieldInfoPtr_isGrowen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunShroom>.NativeClassPtr, "isGrowen");
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunShroom>.NativeClassPtr, "timer");
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunShroom>.NativeClassPtr, 100668703);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunShroom>.NativeClassPtr, 100668704);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunShroom>.NativeClassPtr, 100668705);
        NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunShroom>.NativeClassPtr, 100668706);
        // Stored separately from the virtual pointers because Grow is invoked without a virtual
        // lookup.
        NativeMethodInfoPtr_Grow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunShroom>.NativeClassPtr, 100668707);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunShroom>.NativeClassPtr, 100668708);
    }

    /// <summary>
    /// Backed directly by native memory, so a value set here is seen by the native methods on their
    /// next read.
    /// </summary>
    public bool isGrowen
    {
        get
        {
            unsafe
            {
                // Reads a single bool at object pointer plus field offset. The offset is asked
                // from the runtime on every access rather than cached.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SunShroom.NativeFieldInfoPtr_isGrowen));
            }
        }
        // Writes straight into the native field and bypasses any native logic, so nothing in
        // native code is told the value changed.
        set
        {
            unsafe
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SunShroom.NativeFieldInfoPtr_isGrowen)) = value;
            }
        }
    }

    /// <summary>
    /// Mirrors the native float field; like isGrowen, it shares storage with the native methods and
    /// is not copied.
    /// </summary>
    public float timer
    {
        get
        {
            unsafe
            {
                // Reads four bytes as a float at the field offset, the same addressing the bool
                // property uses.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SunShroom.NativeFieldInfoPtr_timer));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SunShroom.NativeFieldInfoPtr_timer)) = value;
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82422, XrefRangeEnd = 82437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Update()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves Update for the object's runtime class before invoking it, so a native
            // override is honoured.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82437, XrefRangeEnd = 82438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Start()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same virtual lookup as Update, so an override in the runtime class runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82438, XrefRangeEnd = 82445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void AttributeEvent()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82445, XrefRangeEnd = 82454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void ProduceSun()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatches virtually, so the object's runtime class decides which ProduceSun runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82454, XrefRangeEnd = 82462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Grow()
    {
        unsafe
        {
            // Checks for a live native object. The call below would fail without one.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invoked through the stored pointer with no virtual lookup, so SunShroom's own Grow
            // runs even when the object's runtime class derives from it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Grow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82462, XrefRangeEnd = 82463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SunShroom()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunShroom>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Wraps an existing native object. isGrowen and timer keep whatever values it already holds.
    /// </summary>
    public SunShroom(IntPtr pointer)
        : base(pointer)
    {
    }
}
