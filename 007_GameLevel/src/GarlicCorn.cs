/*
 * Lets managed code use the game's native GarlicCorn objects, a Cornpult subclass with two
 * bullet-type methods. The static constructor finds the class and three method handles.
 * GetBulletType and GetBulletType2 each do the same virtual lookup, invoke and unbox, but on
 * separate handles, so each returns whatever its own native override gives. The parameterless
 * constructor allocates a native instance and runs its native constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class GarlicCorn : Cornpult
{
    private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly nint NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Checks for a native object first, then resolves the override for the object's actual class
    /// so a native subclass's version is the one that runs.
    /// </summary>
    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (*(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// This differs from GetBulletType only in the handle it resolves. Swapping the two handle
    /// assignments in the static constructor would swap the values the two methods return.
    /// </summary>
    [CallerCount(0)]
    public override unsafe BulletType GetBulletType2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the enum from the boxed value the runtime returned; the exception check just above
        // runs first.
        return (*(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Allocates a native GarlicCorn and runs the native constructor on it. If it fails, the
    /// exception surfaces here as a managed throw.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 65864, RefRangeEnd = 65886, XrefRangeStart = 65864, XrefRangeEnd = 65886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GarlicCorn()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarlicCorn>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer is stored and the class initialised before the three token lookups, which
    /// all take that pointer as their class argument.
    /// </summary>
    static GarlicCorn()
    {
        Il2CppClassPointerStore<GarlicCorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicCorn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarlicCorn>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicCorn>.NativeClassPtr, 100668911);
        NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicCorn>.NativeClassPtr, 100668912);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicCorn>.NativeClassPtr, 100668913);
    }

    /// <summary>
    /// Wraps a native object that already exists. The pool and the parameterless constructor both
    /// use this constructor.
    /// </summary>
    public GarlicCorn(IntPtr pointer)
        : base(pointer)
    {
    }
}
