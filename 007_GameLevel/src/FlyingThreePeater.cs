/*
 * Lets managed code use the game's native FlyingThreePeater objects, a ThreePeater subclass. The
 * static constructor finds the class by name in Assembly-CSharp.dll and fetches three method
 * handles by token. GetBulletType resolves the override for the object's native class, invokes it
 * and unboxes the enum. The parameterless constructor allocates a native instance and initialises
 * it through the native constructor.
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

public class FlyingThreePeater : ThreePeater
{
    private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        // The return value is thrown away. The call only makes sure this wrapper holds a native
        // object before anything is looked up or invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives a pointer to the enum stored inside the boxed result, and
        // dereferencing it copies the value out.
        return (*(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 76835, RefRangeEnd = 76839, XrefRangeStart = 76835, XrefRangeEnd = 76839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlyingThreePeater()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyingThreePeater>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer has to be stored first, because every token lookup below takes it as its
    /// class argument.
    /// </summary>
    static FlyingThreePeater()
    {
        Il2CppClassPointerStore<FlyingThreePeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlyingThreePeater");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyingThreePeater>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingThreePeater>.NativeClassPtr, 100668901);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingThreePeater>.NativeClassPtr, 100668902);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingThreePeater>.NativeClassPtr, 100668903);
    }

    /// <summary>
    /// Used when the native object already exists. The parameterless constructor also calls this
    /// after allocating one.
    /// </summary>
    public FlyingThreePeater(IntPtr pointer)
        : base(pointer)
    {
    }
}
