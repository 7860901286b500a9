/*
 * Lets managed code drive a native IL2CPP Bullet_melonCannon object: it reads and writes its
 * rotateSpeed float and calls its InitData, Update and constructor. The static constructor runs
 * first and caches the class pointer, the field handle and the method handles that every member
 * below reads. The rotateSpeed property reads and writes raw memory at the field's offset from
 * Pointer. Each method hands the call to the runtime through il2cpp_runtime_invoke and rethrows
 * any native exception in managed code.
 */
#region

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#endregion

public class Bullet_melonCannon : Bullet_cannon
{
    /// <summary>
    /// The value lives in the native object, not in the wrapper, and its address is worked out
    /// again on each access. For example, an offset of 0x40 means the four bytes at Pointer + 0x40.
    /// </summary>
    public unsafe float rotateSpeed
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)this.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(Bullet_melonCannon.NativeFieldInfoPtr_rotateSpeed));
            return *(float*)intPtr.ToPointer();
        }
        // A plain store is enough here because a float holds no object reference that the garbage
        // collector must track, unlike the GameObject field in Bullet_melonCannon2.
        set
        {
            *(float*)((byte*)(void*)this.Pointer +
                      (int)IL2CPP.il2cpp_field_get_offset(Bullet_melonCannon.NativeFieldInfoPtr_rotateSpeed)) =
                value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x805C, XrefRangeEnd = 0x8060,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, or zero when the call finishes normally.
        IntPtr ptr;
        // The virtual method is looked up on the object itself, so an override in a native
        // subclass runs. The null argument list matches a method that takes no parameters.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                Bullet_melonCannon.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // A non-zero exception pointer becomes a managed Il2CppException, so native failures reach
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x8060, XrefRangeEnd = 0x8066,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Same dispatch as InitData: the virtual override is resolved on the object, and no
        // arguments are passed.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                Bullet_melonCannon.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a fresh native object through this(IntPtr), then runs the native parameterless
    /// constructor on it. The constructor handle is invoked directly, without a virtual lookup.
    /// </summary>
    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 0x6E40, RefRangeEnd = 0x6E66, XrefRangeStart = 0x6E40, XrefRangeEnd = 0x6E66,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_melonCannon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_melonCannon>
        .NativeClassPtr))
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(Bullet_melonCannon.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The class pointer must be stored first because every later lookup takes it as input. Methods
    /// are found by metadata token, so each token must match this class's metadata.
    /// </summary>
    static Bullet_melonCannon()
    {
        Il2CppClassPointerStore<Bullet_melonCannon>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_melonCannon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_melonCannon>.NativeClassPtr);
        Bullet_melonCannon.NativeFieldInfoPtr_rotateSpeed =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_melonCannon>.NativeClassPtr, "rotateSpeed");
        Bullet_melonCannon.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melonCannon>.NativeClassPtr, 100664979);
        Bullet_melonCannon.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melonCannon>.NativeClassPtr, 100664980);
        Bullet_melonCannon.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melonCannon>.NativeClassPtr, 100664981);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The public
    /// constructor relies on it after allocation.
    /// </summary>
    public Bullet_melonCannon(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handle whose offset rotateSpeed reads on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rotateSpeed;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
