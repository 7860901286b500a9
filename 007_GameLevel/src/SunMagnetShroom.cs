/*
 * Lets managed code drive a native IL2CPP SunMagnetShroom object through the interop runtime. The
 * static constructor resolves the native class once and stores one method pointer per native
 * method. Each wrapper turns this into its native pointer, finds the override for the object's
 * runtime class, invokes it with no arguments, and rethrows any native exception as a managed one.
 * The parameterless constructor allocates and initialises a new native object. The IntPtr
 * constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Holds no state of its own; the native pointer given to base is read back on every call.
/// </summary>
public class SunMagnetShroom : Producer
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimProduce_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SunMagnetShroom()
    {
        // Looks the class up by assembly, an empty namespace and name. Every method lookup below
        // is keyed on this pointer, so it must be set first.
        Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunMagnetShroom");
        // Runs the native class's static initialisation before any instance method can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr);
        // Methods are found by metadata token within the class, not by name.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr, 100668693);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr, 100668694);
        NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr, 100668695);
        NativeMethodInfoPtr_AnimProduce_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr, 100668696);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr, 100668697);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Awake()
    {
        unsafe
        {
            // Throws if the wrapper has no native object, before any native call is made. The
            // returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Asks the runtime for the implementation that matches the object's actual class, so a
            // native subclass's override runs instead of this class's.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
            IntPtr exception;
            // The null argument array means no parameters are passed. A native exception is stored
            // in exception instead of unwinding through managed frames.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Rethrows only when exception is non-zero; otherwise the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82313, XrefRangeEnd = 82317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 82396, RefRangeEnd = 82397, XrefRangeStart = 82328, XrefRangeEnd = 82396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void AnimProduce()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimProduce_Protected_Virtual_New_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(109)]
    [CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SunMagnetShroom()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exception;
            // Constructors are not virtual, so the stored pointer is invoked directly, with no
            // per-object lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native code, so that object's current
    /// state is kept.
    /// </summary>
    public SunMagnetShroom(IntPtr pointer)
        : base(pointer)
    {
    }

}
