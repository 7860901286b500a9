/*
 * Exposes the runtime's GarlicMelon, a Melonpult subtype, to managed code. The static constructor
 * looks up its native class and two method handles. GetBulletType forwards to the native virtual
 * override, and the parameterless constructor allocates and initialises a fresh native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

public class GarlicMelon : Melonpult
{
    [CallerCount(0)]
    public unsafe override BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // BulletType is a value type, so the runtime returns it boxed; unboxing yields a pointer
        // to the raw value, which is read back as the enum.
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 77026, RefRangeEnd = 77028, XrefRangeStart = 77026, XrefRangeEnd = 77028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe GarlicMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarlicMelon>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GarlicMelon()
    {
        // Class init
        Il2CppClassPointerStore<GarlicMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicMelon");
        // Class initialisation runs after the class pointer is stored, and before any method
        // lookup or instance creation relies on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarlicMelon>.NativeClassPtr);
        
        // Method infos
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicMelon>.NativeClassPtr, 100668917);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicMelon>.NativeClassPtr, 100668918);
    }
    
    public GarlicMelon(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
