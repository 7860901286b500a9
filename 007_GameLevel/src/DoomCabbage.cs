/*
 * Exposes the native DoomCabbage class, a Cabbage subclass, to managed code. The static
 * constructor resolves the native class and its method handles once. The wrappers then forward
 * each call through the IL2CPP runtime, turn any native exception into a managed one and convert
 * the returned value back. A native object is either wrapped from an existing pointer or allocated
 * and constructed through the parameterless constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class DoomCabbage : Cabbage
{
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DoomCabbage()
    {
        // Looks the class up by assembly, empty namespace and name, then runs its class
        // initializer before any method handle is fetched, so later calls work on an initialized
        // native class.
        Il2CppClassPointerStore<DoomCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomCabbage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomCabbage>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCabbage>.NativeClassPtr, 100668848);
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCabbage>.NativeClassPtr, 100668849);
        NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCabbage>.NativeClassPtr, 100668850);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCabbage>.NativeClassPtr, 100668851);
    }

    public DoomCabbage(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        // The result is discarded; the call fails early if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Resolves the override for the object's runtime class before invoking it, so a native
        // subclass override is the one that runs; no argument array is passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The enum comes back boxed, so the value is read through the pointer to the unboxed data.
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 77026, RefRangeEnd = 77028, XrefRangeStart = 77026, XrefRangeEnd = 77028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoomCabbage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomCabbage>.NativeClassPtr))
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
