/*
 * Lets managed code work with a native GardenWater component. Its two trigger handlers each pass a
 * Collider2D to the matching native method, and its parameterless constructor allocates and
 * initialises a native instance. The static constructor resolves the class and method handles by
 * token before any member calls through them. Each call passes its arguments as a stack-allocated
 * array of native pointers and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class GardenWater : MonoBehaviour
{
    /// <summary>
    /// Wraps a native GardenWater that already exists at pointer without running its native
    /// constructor.
    /// </summary>
    public GardenWater(IntPtr pointer) : base(pointer) { }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122271, XrefRangeEnd = 122275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot array on the stack holds the collider's native pointer. Il2CppObjectBaseToPtr
        // is used here rather than the NotNull form, so a null collision is passed as a zero
        // pointer instead of throwing.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, target, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122275, XrefRangeEnd = 122279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnTriggerExit2D(Collider2D collision)
    {
        IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds the same single-pointer argument array as OnTriggerEnter2D, so a null collision
        // is again passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, target, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(236)]
    public unsafe GardenWater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenWater>.NativeClassPtr))
    {
        // After the chained constructor allocates the native object, the native parameterless
        // constructor runs on it, and any exception it raises is rethrown.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer is set and the class is initialised before the three method handles are
    /// looked up by token against it.
    /// </summary>
    static GardenWater()
    {
        Il2CppClassPointerStore<GardenWater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenWater");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenWater>.NativeClassPtr);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenWater>.NativeClassPtr, 100672298);
        NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenWater>.NativeClassPtr, 100672299);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenWater>.NativeClassPtr, 100672300);
    }
}
