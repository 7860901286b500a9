/*
 * Exposes the native Cornpult class, a Thrower subclass and the base of CornMelon and CornPuff, to
 * managed code. Its bullet-type getters and PlantShootUpdate go through native virtual lookup, so
 * a call made through a Cornpult reference runs whichever override the object's native type
 * supplies. Construction allocates the native object, wraps it and then runs the native
 * constructor. The static constructor resolves the class and the method pointers that all these
 * wrappers read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class Cornpult : Thrower
{
    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Because of the virtual lookup, a CornMelon or CornPuff instance reaches its own native
        // override rather than Cornpult's. For example, calling this on a CornPuff held as a
        // Cornpult returns CornPuff's bullet type.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cornpult.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned object is boxed, and its unboxed address is read as a BulletType.
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same dispatch as GetBulletType, through the separate GetBulletType2 pointer.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cornpult.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83469, XrefRangeEnd = 83485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PlantShootUpdate()
    {
        // Runs the native shooting update for the object's actual type. It takes no arguments and
        // returns nothing, so the only thing surfaced to managed code is a native exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cornpult.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native Cornpult and wraps it through the IntPtr constructor before the native
    /// constructor runs, because that invoke needs this to hold the native pointer.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 65864, RefRangeEnd = 65886, XrefRangeStart = 65864, XrefRangeEnd = 65886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Cornpult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cornpult>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(Cornpult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The OnCreate and OnMove pointers are resolved in the static constructor alongside the
    /// pointers the wrappers use.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Cornpult()
    {
        // Finds Cornpult by assembly, empty namespace and name, then initializes it before the
        // method tokens are resolved against that class pointer.
        Il2CppClassPointerStore<Cornpult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Cornpult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cornpult>.NativeClassPtr);
        Cornpult.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cornpult>.NativeClassPtr, 100668841);
        Cornpult.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cornpult>.NativeClassPtr, 100668842);
        Cornpult.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cornpult>.NativeClassPtr, 100668843);
        Cornpult.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cornpult>.NativeClassPtr, 100668844);
        Cornpult.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cornpult>.NativeClassPtr, 100668845);
        Cornpult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cornpult>.NativeClassPtr, 100668846);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, passing the pointer
    /// up to Thrower.
    /// </summary>
    public Cornpult(IntPtr pointer) : base(pointer)
    {
    }
}
