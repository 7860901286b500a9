/*
 * Lets managed code drive the game's native FireMelon objects, a Melonpult subclass. The static
 * constructor finds the native class and two method handles once, and every later call reads them.
 * GetBulletType sends the call to the object's own native override and unboxes the enum it
 * returns. The parameterless constructor creates a native instance and then runs its native
 * constructor on it.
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

public class FireMelon : Melonpult
{
    private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The override is looked up on the object's actual native class before the call, so a native
    /// subclass's version runs. The runtime returns the enum boxed, so the result is unboxed and
    /// read as a BulletType.
    /// </summary>
    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer becomes a managed throw here, before the unbox below can
        // read a result that does not exist.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (*(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Allocating the object does not run the native constructor. The chained IntPtr constructor
    /// only wraps the fresh pointer, and the invoke below is what sets the object up.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 77026, RefRangeEnd = 77028, XrefRangeStart = 77026, XrefRangeEnd = 77028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireMelon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireMelon>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This runs before any instance member is used, so the class pointer and handles are set
    /// before the constructors and GetBulletType read them. Class init runs the native static setup
    /// before the handles are fetched.
    /// </summary>
    static FireMelon()
    {
        Il2CppClassPointerStore<FireMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireMelon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireMelon>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireMelon>.NativeClassPtr, 100668897);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireMelon>.NativeClassPtr, 100668898);
    }

    public FireMelon(IntPtr pointer)
        : base(pointer)
    {
    }
}
