/*
 * Lets managed code reach a native IL2CPP object of class CherryBlover from Assembly-CSharp.dll,
 * reading and writing its head and headOriginalPosition fields and calling its methods. The static
 * constructor runs first and resolves the class pointer, then each field and method handle. Every
 * accessor and call below depends on those handles. Field accessors add the field's native offset
 * to the object pointer and touch that memory directly. Method wrappers pass the object pointer
 * and any arguments to il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from Plant; the pointer constructor at the end passes an existing native object pointer
/// up through Plant's constructor.
/// </summary>
public class CherryBlover : Plant
{
    /// <summary>
    /// Native field handle set once in the static constructor; its offset locates the head
    /// reference inside each object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_head;
    
    private static readonly IntPtr NativeFieldInfoPtr_headOriginalPosition;
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    
    /// <summary>
    /// Handles for private methods are invoked directly, while the virtual ones are first resolved
    /// against the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MoveUpdate_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AttackUpdate_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe Transform head
    {
        get
        {
            // Adds the field offset to the object's base pointer to find where the reference is
            // stored.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head);
            IntPtr intPtr = *(IntPtr*)pointer;
            Transform result;
            // A zero pointer in the field maps to null; otherwise the object pool hands back a
            // Transform wrapper for the native object.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector tracks it. The
            // Vector3 field below needs no barrier and uses a plain memory write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Vector3 headOriginalPosition
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headOriginalPosition);
            // Vector3 is a value type, so the getter copies the struct straight out of the
            // object's memory and the setter writes it back in place.
            return *(Vector3*)(void*)pointer;
        }
        [param: In]
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headOriginalPosition)) = value;
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66400, XrefRangeEnd = 66405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // Fails early if this wrapper has no native object; the returned pointer itself is not
        // kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Awake is virtual, so the handle is first resolved against the object's runtime class and
        // an override in a subclass runs instead. It is called with no arguments (null).
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer from the out parameter becomes a managed exception here;
        // zero means the call completed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66405, XrefRangeEnd = 66424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66424, XrefRangeEnd = 66426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 66437, RefRangeEnd = 66438, XrefRangeStart = 66426, XrefRangeEnd = 66437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Private method, so its handle is invoked as is with no virtual lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66442, XrefRangeEnd = 66455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66455, XrefRangeEnd = 66459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds a one-slot argument array on the stack holding the zombie's native pointer, the
        // form il2cpp_runtime_invoke takes for a single reference argument.
        IntPtr* intPtr = stackalloc IntPtr[(int)1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr intPtr2;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The native call returns a boxed boolean; unboxing gives a pointer to its value, which is
        // read as bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }
    
    [CallerCount(109)]
    [CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CherryBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static CherryBlover()
    {
        // Finds the class by assembly, empty namespace and name; every handle below is resolved
        // against this pointer.
        Il2CppClassPointerStore<CherryBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryBlover");
        // Runs the native class initialiser before any field or method handle is taken from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr);
        NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, "head");
        NativeFieldInfoPtr_headOriginalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, "headOriginalPosition");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667143);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667144);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667145);
        NativeMethodInfoPtr_MoveUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667146);
        NativeMethodInfoPtr_Explode_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667147);
        NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667148);
        NativeMethodInfoPtr_AttackUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667149);
        NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667150);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667151);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one or running any constructor.
    /// </summary>
    public CherryBlover(IntPtr pointer) : base(pointer)
    {
    }
}
