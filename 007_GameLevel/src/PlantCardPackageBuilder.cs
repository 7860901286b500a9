/*
 * Wraps a native IL2CPP object of the class found by name in Assembly-CSharp.dll, so managed code
 * can read and write its two object fields and call its methods. The static constructor resolves
 * and initializes the native class, then caches handles for the fields and methods, which every
 * property and method relies on. Properties find each field at the runtime offset from the
 * object's native address. Methods forward through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PlantCardPackageBuilder : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor,
    /// so the pointer must already reference a live instance of this class.
    /// </summary>
    public PlantCardPackageBuilder(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Transform grids
    {
        get
        {
            // The field's address is the object's native base plus the offset the runtime reports
            // for the cached field handle, so the layout is never hard-coded.
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantCardPackageBuilder.NativeFieldInfoPtr_grids));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            // A zero reference maps to null; otherwise the object pool supplies a managed
            // Transform wrapper for the native pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a raw
            // pointer write, so the collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlantCardPackageBuilder.NativeFieldInfoPtr_grids), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject page1
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantCardPackageBuilder.NativeFieldInfoPtr_page1));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            // Uses the same offset lookup as grids, but wraps the result as a GameObject.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlantCardPackageBuilder.NativeFieldInfoPtr_page1), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140116, XrefRangeEnd = 140117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Throws when this wrapper has no native object, before any native call is attempted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Passes null as the argument array because the native method takes no parameters; the
        // return value is unused and any native exception comes back through the out pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlantCardPackageBuilder.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero exception pointer into a managed exception and does nothing when the
        // call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 140192, RefRangeEnd = 140193, XrefRangeStart = 140117, XrefRangeEnd = 140192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitCards()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlantCardPackageBuilder.NativeMethodInfoPtr_InitCards_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object from the class pointer set by the static constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(236)]
    [CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlantCardPackageBuilder() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantCardPackageBuilder>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlantCardPackageBuilder.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static PlantCardPackageBuilder()
    {
        // Looks up the class by assembly, empty namespace and name, and initializes it before any
        // field or method handle is read from it.
        Il2CppClassPointerStore<PlantCardPackageBuilder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantCardPackageBuilder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantCardPackageBuilder>.NativeClassPtr);
        PlantCardPackageBuilder.NativeFieldInfoPtr_grids = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantCardPackageBuilder>.NativeClassPtr, "grids");
        PlantCardPackageBuilder.NativeFieldInfoPtr_page1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantCardPackageBuilder>.NativeClassPtr, "page1");
        // Resolves method handles by metadata token rather than by name, so the tokens must match
        // the loaded assembly.
        PlantCardPackageBuilder.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantCardPackageBuilder>.NativeClassPtr, 100673100);
        PlantCardPackageBuilder.NativeMethodInfoPtr_InitCards_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantCardPackageBuilder>.NativeClassPtr, 100673101);
        PlantCardPackageBuilder.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantCardPackageBuilder>.NativeClassPtr, 100673102);
    }

    /// <summary>
    /// Set once in the static constructor and read by every accessor and call above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_grids;

    private static readonly IntPtr NativeFieldInfoPtr_page1;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitCards_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
