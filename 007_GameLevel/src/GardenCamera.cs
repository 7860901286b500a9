/*
 * Gives managed code access to a native camera component whose behaviour lives entirely in the
 * IL2CPP runtime. Four parameterless methods, Awake, Start, Update and Following, are each
 * forwarded through il2cpp_runtime_invoke with this object's native pointer. The four properties
 * theCamrea, follow, moveSpeed and targetSize read and write native fields directly. Field and
 * method handles are resolved once in the static constructor, which must finish before any
 * instance member can reach the native object. Reference fields are written through a
 * garbage-collector write barrier, while float fields are written as raw memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class GardenCamera : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122026, XrefRangeEnd = 122029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // This invocation, like the next three, passes null as the argument array because the
        // native method takes no parameters. A native exception is rethrown on the managed side by
        // the following line.
        IL2CPP.il2cpp_runtime_invoke(GardenCamera.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122029, XrefRangeEnd = 122039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.il2cpp_runtime_invoke(GardenCamera.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122039, XrefRangeEnd = 122044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(GardenCamera.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 122062, RefRangeEnd = 122063, XrefRangeStart = 122044, XrefRangeEnd = 122062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Following()
    {
        // Following uses the same forwarding as the lifecycle methods: a call here runs the native
        // method immediately, whatever the current frame stage.
        IL2CPP.il2cpp_runtime_invoke(GardenCamera.NativeMethodInfoPtr_Following_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// These fields hold runtime handles, not values. The property accessors below turn each handle
    /// into a byte offset inside the instance on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_theCamrea;

    private static readonly IntPtr NativeFieldInfoPtr_follow;

    private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_targetSize;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Following_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GardenCamera()
    {
        // The native class pointer is stored in Il2CppClassPointerStore so that the allocating
        // constructor and the interop layer can find the class without another lookup.
        // Initialization runs before field and method resolution.
        Il2CppClassPointerStore<GardenCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenCamera");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenCamera>.NativeClassPtr);
        GardenCamera.NativeFieldInfoPtr_theCamrea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenCamera>.NativeClassPtr, "theCamrea");
        GardenCamera.NativeFieldInfoPtr_follow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenCamera>.NativeClassPtr, "follow");
        GardenCamera.NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenCamera>.NativeClassPtr, "moveSpeed");
        GardenCamera.NativeFieldInfoPtr_targetSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenCamera>.NativeClassPtr, "targetSize");
        GardenCamera.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenCamera>.NativeClassPtr, 100672273);
        GardenCamera.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenCamera>.NativeClassPtr, 100672274);
        GardenCamera.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenCamera>.NativeClassPtr, 100672275);
        GardenCamera.NativeMethodInfoPtr_Following_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenCamera>.NativeClassPtr, 100672276);

        GardenCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenCamera>.NativeClassPtr, 100672277);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public GardenCamera(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(236)]
    [CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GardenCamera() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenCamera>.NativeClassPtr))
    {
        // The native object has already been allocated by the base call. This line then runs the
        // native parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(GardenCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Camera theCamrea
    {
        get
        {
            // Reads the reference stored at theCamrea's offset. A zero pointer yields null;
            // otherwise Il2CppObjectPool supplies a Camera wrapper for that address.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GardenCamera.NativeFieldInfoPtr_theCamrea));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the write barrier so the native collector registers
            // it. Assigning null writes a zero pointer, and the getter will then return null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GardenCamera.NativeFieldInfoPtr_theCamrea)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform follow
    {
        get
        {
            // The follow getter uses the same offset-and-dereference steps as theCamrea but yields
            // a Transform wrapper.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GardenCamera.NativeFieldInfoPtr_follow));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter mirrors theCamrea's: a barrier-aware store of the Transform's native
            // pointer, or zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GardenCamera.NativeFieldInfoPtr_follow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float moveSpeed
    {
        get
        {
            // Float fields are read and written in place at their offset with no barrier. No
            // clamping is applied, so zero, negative or NaN values pass through unchanged.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GardenCamera.NativeFieldInfoPtr_moveSpeed));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GardenCamera.NativeFieldInfoPtr_moveSpeed)) = value;
        }
    }

    public unsafe float targetSize
    {
        get
        {
            // targetSize uses the same raw float access as moveSpeed, and every read reflects the
            // native field's current value.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GardenCamera.NativeFieldInfoPtr_targetSize));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GardenCamera.NativeFieldInfoPtr_targetSize)) = value;
        }
    }
}
