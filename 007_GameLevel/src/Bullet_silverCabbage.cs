/*
 * Wraps a native Bullet_cabbage subclass that adds one boolean field, miusa, which is read and
 * written in place in native memory. It also forwards the InitData, HitZombie and HitLand
 * overrides to their native implementations. The static constructor resolves the field and method
 * handles before any of these members run. Each method call is dispatched virtually on the native
 * object and rethrows any native exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class Bullet_silverCabbage : Bullet_cabbage
{
    /// <summary>
    /// Runtime field handle for miusa; the field's offset is fetched from it on every access rather
    /// than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_miusa;

    private static readonly nint NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool miusa
    {
        get
        {
            // The boolean is read straight from the object address plus the field offset; as a
            // value rather than a reference, it needs no wrapper or null check.
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miusa));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            // Plain store with no write barrier, because a bool holds no object reference for the
            // collector to track.
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miusa));
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Runs once before first use: it finds the class, initialises it, then caches the field handle
    /// and four method handles by token.
    /// </summary>
    static Bullet_silverCabbage()
    {
        Il2CppClassPointerStore<Bullet_silverCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_silverCabbage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_silverCabbage>.NativeClassPtr);
        NativeFieldInfoPtr_miusa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_silverCabbage>.NativeClassPtr, "miusa");
        NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_silverCabbage>.NativeClassPtr, 100665126);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_silverCabbage>.NativeClassPtr, 100665127);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_silverCabbage>.NativeClassPtr, 100665128);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_silverCabbage>.NativeClassPtr, 100665129);
    }

    /// <summary>
    /// A call with no arguments, dispatched through native virtual lookup; native exceptions
    /// surface through RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33892, XrefRangeEnd = 33893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitData()
    {
        IntPtr intPtr = (nint)this.Pointer;
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), intPtr, null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Passes the zombie as the single argument pointer, and the method is chosen for the object's
    /// native type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33893, XrefRangeEnd = 33903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie([In] Zombie zombie)
    {
        IntPtr intPtr = (nint)this.Pointer;
        IntPtr intPtr2 = default(IntPtr);
        void** parms = stackalloc void*[1];
        *parms = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), intPtr, (void**)parms, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Same shape as InitData: no arguments, virtual lookup, and the exception rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33903, XrefRangeEnd = 33916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IntPtr intPtr = (nint)this.Pointer;
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), intPtr, null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper through the pointer constructor, then runs
    /// the native constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(38)]
    public unsafe Bullet_silverCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_silverCabbage>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated.
    /// </summary>
    public Bullet_silverCabbage(IntPtr pointer) : base(pointer)
    {
    }
}
