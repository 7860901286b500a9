/*
 * Lets managed code use the game's native GarlicCabbage objects, a Cabbage subclass. The static
 * constructor stores the native class pointer in Il2CppClassPointerStore and fetches two method
 * handles by token. GetBulletType asks the runtime for the object's own override and returns its
 * unboxed enum. The parameterless constructor creates and initialises a native instance.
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

public class GarlicCabbage : Cabbage
{
    private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The virtual lookup takes the plain object pointer, and the invoke takes the checked one;
    /// both point to the same native object.
    /// </summary>
    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the BulletType from inside the boxed value the runtime returned.
        return (*(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Allocates with the class pointer from the static constructor, wraps it through the IntPtr
    /// constructor, then runs the native constructor. If that constructor fails, the exception
    /// check throws here instead of the constructor returning.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 77026, RefRangeEnd = 77028, XrefRangeStart = 77026, XrefRangeEnd = 77028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GarlicCabbage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarlicCabbage>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Class init runs before the token lookups, and both lookups depend on the class pointer
    /// stored first.
    /// </summary>
    static GarlicCabbage()
    {
        Il2CppClassPointerStore<GarlicCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicCabbage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarlicCabbage>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicCabbage>.NativeClassPtr, 100668909);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicCabbage>.NativeClassPtr, 100668910);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor again.
    /// </summary>
    public GarlicCabbage(IntPtr pointer)
        : base(pointer)
    {
    }
}
